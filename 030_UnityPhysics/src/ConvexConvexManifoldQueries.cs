/*
 * Exposes the IL2CPP class ConvexConvexManifoldQueries from Unity.Physics.dll to managed code,
 * together with its two nested structs, Manifold and EdgeIterator. Each type's static constructor
 * runs the same steps in order. It stores the native class pointer in Il2CppClassPointerStore,
 * runs the native class initializer, looks up field handles by name, and looks up method handles
 * by metadata token, keeping each handle in a private static IntPtr. The nested types find their
 * class through the parent's pointer, so the parent's pointer must already be set. The two structs
 * use explicit byte offsets, which fix where each member sits when the struct is treated as raw
 * memory.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Unity.Mathematics;

namespace Unity.Physics
{
    // Namespace: Unity.Physics
    public abstract class ConvexConvexManifoldQueries : Il2CppSystem.Object
    {
        /// <summary>
        /// Fixed byte layout: NumContacts at 0, Normal at 4, the contact-position block at 0x10 and
        /// the distance block at 0x190. The wrapper struct for each block declares only one float.
        /// The gap between the two block offsets, 0x190 - 0x10 = 0x180 = 384 bytes, is what
        /// reserves room for the rest of the position data.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Manifold
        {
            /// <summary>
            /// Each handle is written once by the static constructor and cannot be reassigned,
            /// because the field is static readonly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NumContacts;
            private static readonly IntPtr NativeFieldInfoPtr_Normal;
            private static readonly IntPtr NativeFieldInfoPtr_m_ContactPositions;
            private static readonly IntPtr NativeFieldInfoPtr_m_Distances;
            /// <summary>
            /// Native method handles for this struct, fetched by token in the static constructor.
            /// No managed method here calls them directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Result_MTransform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_ContactPoint_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_ContactPoint_0;
            private static readonly IntPtr NativeMethodInfoPtr_Flip_Public_Void_0;

            /// <summary>
            /// Four-byte int at offset 0, so the next field can start at offset 4.
            /// </summary>
            [FieldOffset(0x0)]
            public int NumContacts;

            /// <summary>
            /// A float3 is three 4-byte floats, 12 bytes in all. Starting at 4, it ends exactly at
            /// 0x10, so the position block follows with no padding.
            /// </summary>
            [FieldOffset(0x4)]
            public float3 Normal;

            /// <summary>
            /// Only the first float of the block is declared. The 384 bytes up to m_Distances hold
            /// 96 floats. To reach any later element, start from this field's address and step 4
            /// bytes per float; for example, float index 5 sits 20 bytes past 0x10, at 0x24.
            /// </summary>
            [FieldOffset(0x10)]
            public _m_ContactPositions_e__FixedBuffer m_ContactPositions;

            /// <summary>
            /// Starts 400 bytes (0x190) into the struct, directly after the 384-byte position
            /// block. It is the last declared member.
            /// </summary>
            [FieldOffset(0x190)]
            public _m_Distances_e__FixedBuffer m_Distances;

            /// <summary>
            /// Order matters. The class pointer must exist before the native initializer and the
            /// field and method lookups can use it, and each lookup reads that same pointer.
            /// </summary>
            static Manifold()
            {
                // Found by the nested name "Manifold" under the parent's class pointer. The
                // parent's pointer must therefore already be set when this line runs.
                Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, "Manifold");
                // Runs the native class initializer, so native static state for Manifold is ready
                // before any of the handles below are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold>.NativeClassPtr);
                // Field lookups use the exact native field name strings. A rename on either side
                // makes the lookup miss.
                NativeFieldInfoPtr_NumContacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold>.NativeClassPtr, "NumContacts");
                NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold>.NativeClassPtr, "Normal");
                NativeFieldInfoPtr_m_ContactPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold>.NativeClassPtr, "m_ContactPositions");
                NativeFieldInfoPtr_m_Distances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold>.NativeClassPtr, "m_Distances");
                // Tokens 100664076 to 100664079 are consecutive, one per method handle. They must
                // match the metadata of the loaded Unity.Physics.dll, because nothing here checks
                // the method name.
                NativeMethodInfoPtr__ctor_Public_Void_Result_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold>.NativeClassPtr, 100664076);
                NativeMethodInfoPtr_get_Item_Public_ContactPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold>.NativeClassPtr, 100664077);
                NativeMethodInfoPtr_set_Item_Public_Void_Int32_ContactPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold>.NativeClassPtr, 100664078);
                NativeMethodInfoPtr_Flip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold>.NativeClassPtr, 100664079);
            }

            /// <summary>
            /// Builds a runtime Type from the stored class pointer. il2cpp_class_get_type gives the
            /// native type handle, and internal_from_handle wraps it. Marked obsolete in favour of
            /// Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold>.NativeClassPtr));

            // Nested type: <m_ContactPositions>e__FixedBuffer
            [StructLayout(LayoutKind.Explicit)]
            [ObfuscatedName("Unity.Physics.ConvexConvexManifoldQueries/Manifold/<m_ContactPositions>e__FixedBuffer")]
            public struct _m_ContactPositions_e__FixedBuffer
            {
                /// <summary>
                /// Handle for the single declared element of the position buffer. It is resolved
                /// against this nested type, not against Manifold.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

                /// <summary>
                /// First float of the position block. Fixed buffers store their elements next to
                /// each other, so element n is at this field's address plus 4 × n bytes, inside the
                /// space Manifold reserves.
                /// </summary>
                [FieldOffset(0x0)]
                public float FixedElementField;

                /// <summary>
                /// Needs Manifold's class pointer, because the nested lookup below reads it.
                /// </summary>
                static _m_ContactPositions_e__FixedBuffer()
                {
                    // The native nested name keeps its angle brackets, so the lookup string must
                    // match them exactly. The managed struct name cannot contain them.
                    Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold._m_ContactPositions_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold>.NativeClassPtr, "<m_ContactPositions>e__FixedBuffer");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold._m_ContactPositions_e__FixedBuffer>.NativeClassPtr);
                    // Resolves the element field by name within the buffer type just stored.
                    NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold._m_ContactPositions_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
                }

                /// <summary>
                /// Same Type construction as the other Il2CppType properties, here for the position
                /// buffer type.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold._m_ContactPositions_e__FixedBuffer>.NativeClassPtr));
            }

            // Nested type: <m_Distances>e__FixedBuffer
            [StructLayout(LayoutKind.Explicit)]
            [ObfuscatedName("Unity.Physics.ConvexConvexManifoldQueries/Manifold/<m_Distances>e__FixedBuffer")]
            public struct _m_Distances_e__FixedBuffer
            {
                /// <summary>
                /// Handle for the single declared element of the distance buffer. It is set in this
                /// struct's static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

                /// <summary>
                /// First distance float, 0x190 bytes into Manifold. Later elements follow at 4-byte
                /// steps from this address.
                /// </summary>
                [FieldOffset(0x0)]
                public float FixedElementField;

                /// <summary>
                /// Runs in the same order as the position buffer's static constructor: class
                /// pointer, class init, then field lookup.
                /// </summary>
                static _m_Distances_e__FixedBuffer()
                {
                    // Looked up under Manifold's class pointer by its bracketed native name.
                    Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold._m_Distances_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold>.NativeClassPtr, "<m_Distances>e__FixedBuffer");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold._m_Distances_e__FixedBuffer>.NativeClassPtr);
                    NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold._m_Distances_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
                }

                /// <summary>
                /// Returns the runtime Type for the distance buffer type.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries.Manifold._m_Distances_e__FixedBuffer>.NativeClassPtr));
            }
        }

        // Nested type: EdgeIterator
        [StructLayout(LayoutKind.Explicit)]
        public struct EdgeIterator
        {
            /// <summary>
            /// Handles for the six backing fields, plus the four plain fields vertices, indices,
            /// normal and count. All are filled by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Vertex0_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Vertex1_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Edge_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Perp_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr_vertices;
            private static readonly IntPtr NativeFieldInfoPtr_indices;
            private static readonly IntPtr NativeFieldInfoPtr_normal;
            private static readonly IntPtr NativeFieldInfoPtr_count;
            /// <summary>
            /// Getter and setter handles for the six properties, in getter-setter pairs. They line
            /// up one to one with tokens 100664080 through 100664091.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Vertex0_Public_float3_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Vertex0_Private_Void_float3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Vertex1_Public_float3_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Vertex1_Private_Void_float3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Edge_Public_float3_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Edge_Private_Void_float3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Perp_Public_float3_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Perp_Private_Void_float3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Private_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Index_Private_Void_Int32_0;
            /// <summary>
            /// Handles for the remaining four methods, tokens 100664092 to 100664095. Begin is
            /// static and the other three are instance methods, going by the signatures in their
            /// names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Static_EdgeIterator_ptr_float3_ptr_Byte_float3_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Valid_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Advance_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_update_Private_Void_0;

            /// <summary>
            /// The first four members are float3 values of 12 bytes each. They sit back to back at
            /// 0x0, 0xC, 0x18 and 0x24, so 4 × 12 = 48 bytes are used before Offset.
            /// </summary>
            [FieldOffset(0x0)]
            public float3 _Vertex0_k__BackingField;

            [FieldOffset(0xC)]
            public float3 _Vertex1_k__BackingField;

            [FieldOffset(0x18)]
            public float3 _Edge_k__BackingField;

            [FieldOffset(0x24)]
            public float3 _Perp_k__BackingField;

            /// <summary>
            /// Four-byte float at 0x30 = 48, right after the four float3 members.
            /// </summary>
            [FieldOffset(0x30)]
            public float _Offset_k__BackingField;

            /// <summary>
            /// Four-byte int at 0x34. It ends at 0x38, which is 8-byte aligned for the pointer that
            /// follows.
            /// </summary>
            [FieldOffset(0x34)]
            public int _Index_k__BackingField;

            /// <summary>
            /// A pointer at 0x38 = 56, with the next field 8 bytes later at 0x40. The layout
            /// therefore assumes 8-byte pointers. In a 32-bit process, IntPtr is 4 bytes and would
            /// leave a 4-byte gap before indices.
            /// </summary>
            [FieldOffset(0x38)]
            public IntPtr vertices;

            /// <summary>
            /// Second pointer, 0x40 to 0x48.
            /// </summary>
            [FieldOffset(0x40)]
            public IntPtr indices;

            /// <summary>
            /// A float3 at 0x48, ending at 0x54 after 12 bytes.
            /// </summary>
            [FieldOffset(0x48)]
            public float3 normal;

            /// <summary>
            /// Last member, a 4-byte int at 0x54. That makes the declared layout 0x58 = 88 bytes
            /// long.
            /// </summary>
            [FieldOffset(0x54)]
            public int count;

            /// <summary>
            /// Resolves the class pointer first, then runs class init, then makes ten field lookups
            /// and sixteen method lookups, all against that pointer.
            /// </summary>
            static EdgeIterator()
            {
                // Reads the parent ConvexConvexManifoldQueries class pointer, so that pointer must
                // be set before this struct is first used.
                Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, "EdgeIterator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr);
                // Backing fields of properties are looked up by their "<Name>k__BackingField"
                // form, which must match the native field names exactly.
                NativeFieldInfoPtr__Vertex0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, "<Vertex0>k__BackingField");
                NativeFieldInfoPtr__Vertex1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, "<Vertex1>k__BackingField");
                NativeFieldInfoPtr__Edge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, "<Edge>k__BackingField");
                NativeFieldInfoPtr__Perp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, "<Perp>k__BackingField");
                NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, "<Offset>k__BackingField");
                NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, "<Index>k__BackingField");
                NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, "vertices");
                NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, "indices");
                NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, "normal");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, "count");
                // Tokens 100664080 through 100664095 are assigned here in strict sequence, one per
                // handle.
                NativeMethodInfoPtr_get_Vertex0_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664080);
                NativeMethodInfoPtr_set_Vertex0_Private_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664081);
                NativeMethodInfoPtr_get_Vertex1_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664082);
                NativeMethodInfoPtr_set_Vertex1_Private_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664083);
                NativeMethodInfoPtr_get_Edge_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664084);
                NativeMethodInfoPtr_set_Edge_Private_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664085);
                NativeMethodInfoPtr_get_Perp_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664086);
                NativeMethodInfoPtr_set_Perp_Private_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664087);
                NativeMethodInfoPtr_get_Offset_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664088);
                NativeMethodInfoPtr_set_Offset_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664089);
                NativeMethodInfoPtr_get_Index_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664090);
                NativeMethodInfoPtr_set_Index_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664091);
                // The static method's handle comes from the same class pointer as the instance
                // methods. A token lookup does not tell static and instance methods apart.
                NativeMethodInfoPtr_Begin_Public_Static_EdgeIterator_ptr_float3_ptr_Byte_float3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664092);
                NativeMethodInfoPtr_Valid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664093);
                NativeMethodInfoPtr_Advance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664094);
                NativeMethodInfoPtr_update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr, 100664095);
            }

            /// <summary>
            /// Returns the runtime Type for EdgeIterator, built from its class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries.EdgeIterator>.NativeClassPtr));
        }

        /// <summary>
        /// Sixteen native method handles for the outer class. Each is bound once, by token, in the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SphereSphere_Public_Static_Void_ptr_SphereCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;
        private static readonly IntPtr NativeMethodInfoPtr_BoxSphere_Public_Static_Void_ptr_BoxCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;
        private static readonly IntPtr NativeMethodInfoPtr_BoxBox_Public_Static_Void_ptr_BoxCollider_ptr_BoxCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;
        private static readonly IntPtr NativeMethodInfoPtr_CapsuleSphere_Public_Static_Void_ptr_CapsuleCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;
        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCapsule_Public_Static_Void_ptr_CapsuleCollider_ptr_CapsuleCollider_MTransform_MTransform_Single_byref_Manifold_0;
        private static readonly IntPtr NativeMethodInfoPtr_BoxTriangle_Public_Static_Void_ptr_BoxCollider_ptr_PolygonCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriangleSphere_Public_Static_Void_ptr_PolygonCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;
        private static readonly IntPtr NativeMethodInfoPtr_CapsuleTriangle_Public_Static_Void_ptr_CapsuleCollider_ptr_PolygonCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvexConvex_Public_Static_Void_byref_ConvexHull_byref_ConvexHull_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;
        /// <summary>
        /// Handles for the private helpers are resolved the same way as the public ones. Access
        /// level plays no part in a token lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PointPlanes_Private_Static_Boolean_MTransform_float3_float3_Single_byref_float3_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectMaxW_Private_Static_float4_float4_float4_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcTrianglePlanes_Private_Static_Void_float3_float3_float3_float3_byref_FourTransposedPoints_byref_FourTransposedPoints_byref_FourTransposedPoints_0;
        private static readonly IntPtr NativeMethodInfoPtr_castRayPlane_Private_Static_Void_float3_float3_float3_Single_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FaceFace_Private_Static_Boolean_byref_ConvexHull_byref_ConvexHull_Int32_Int32_byref_MTransform_byref_MTransform_float3_Single_byref_Manifold_0;
        private static readonly IntPtr NativeMethodInfoPtr_FaceEdge_Private_Static_Boolean_byref_ConvexHull_byref_ConvexHull_Int32_byref_MTransform_byref_MTransform_float3_Single_byref_Manifold_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEdgeContact_Private_Static_Boolean_float3_float3_Single_Single_Single_float3_Single_Single_byref_MTransform_Single_byref_Manifold_0;
        /// <summary>
        /// This pointer is the anchor for everything in the file. Manifold and EdgeIterator both
        /// find their nested classes through it, so this lookup must succeed before either can
        /// resolve its own.
        /// </summary>
        static ConvexConvexManifoldQueries()
        {
            // The class is located by assembly file name, namespace and class name. All three
            // strings must match the loaded IL2CPP metadata.
            UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ConvexConvexManifoldQueries");
            // Initializes the native class before any method handle is used, so its native static
            // state is in place.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr);
            // Tokens 100664060 to 100664075 run straight into Manifold's 100664076. Together with
            // EdgeIterator's tokens, the file uses one continuous range from 100664060 to
            // 100664095, 36 tokens in all.
            NativeMethodInfoPtr_SphereSphere_Public_Static_Void_ptr_SphereCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_BoxSphere_Public_Static_Void_ptr_BoxCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_BoxBox_Public_Static_Void_ptr_BoxCollider_ptr_BoxCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664062);
            NativeMethodInfoPtr_CapsuleSphere_Public_Static_Void_ptr_CapsuleCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664063);
            NativeMethodInfoPtr_CapsuleCapsule_Public_Static_Void_ptr_CapsuleCollider_ptr_CapsuleCollider_MTransform_MTransform_Single_byref_Manifold_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664064);
            NativeMethodInfoPtr_BoxTriangle_Public_Static_Void_ptr_BoxCollider_ptr_PolygonCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664065);
            NativeMethodInfoPtr_TriangleSphere_Public_Static_Void_ptr_PolygonCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664066);
            NativeMethodInfoPtr_CapsuleTriangle_Public_Static_Void_ptr_CapsuleCollider_ptr_PolygonCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr_ConvexConvex_Public_Static_Void_byref_ConvexHull_byref_ConvexHull_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr_PointPlanes_Private_Static_Boolean_MTransform_float3_float3_Single_byref_float3_byref_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664069);
            NativeMethodInfoPtr_SelectMaxW_Private_Static_float4_float4_float4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664070);
            NativeMethodInfoPtr_CalcTrianglePlanes_Private_Static_Void_float3_float3_float3_float3_byref_FourTransposedPoints_byref_FourTransposedPoints_byref_FourTransposedPoints_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664071);
            NativeMethodInfoPtr_castRayPlane_Private_Static_Void_float3_float3_float3_Single_byref_Single_byref_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664072);
            NativeMethodInfoPtr_FaceFace_Private_Static_Boolean_byref_ConvexHull_byref_ConvexHull_Int32_Int32_byref_MTransform_byref_MTransform_float3_Single_byref_Manifold_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr_FaceEdge_Private_Static_Boolean_byref_ConvexHull_byref_ConvexHull_Int32_byref_MTransform_byref_MTransform_float3_Single_byref_Manifold_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664074);
            NativeMethodInfoPtr_AddEdgeContact_Private_Static_Boolean_float3_float3_Single_Single_Single_float3_Single_Single_byref_MTransform_Single_byref_Manifold_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664075);
        }

        /// <summary>
        /// Wraps an existing native object pointer by passing it to the base wrapper. The class is
        /// abstract, so this runs only as part of a derived type's constructor.
        /// </summary>
        public ConvexConvexManifoldQueries(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for ConvexConvexManifoldQueries from the class pointer set in
        /// the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr));
    }
}
