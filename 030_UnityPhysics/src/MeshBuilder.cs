/*
 * Exposes the native IL2CPP class Unity.Physics.MeshBuilder from Unity.Physics.dll to managed code
 * through IntPtr-backed wrapper types. The static constructor resolves the class pointer first;
 * the nested types' static constructors then look themselves up under that pointer, so the outer
 * class must resolve before they can. TempSectionRanges mirrors its native layout byte for byte
 * and is read directly. TempSection instead reaches each field by adding a runtime-queried offset
 * to its object pointer and boxing what it finds there. Five native method handles are fetched by
 * metadata token and kept in static fields.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Internal;

namespace Unity.Physics {
    /// <summary>
    /// Abstract managed proxy: instances only hold a pointer to a native object and do not own or
    /// allocate native memory themselves.
    /// </summary>
    public abstract unsafe class MeshBuilder : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an already existing native object; the pointer is passed unchanged to the base
        /// wrapper.
        /// </summary>
        public MeshBuilder(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Converts the stored native class pointer into a runtime Type via il2cpp_class_get_type;
        /// 'new' hides the inherited Il2CppType so the MeshBuilder class is reported.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr));
        /// <summary>
        /// Explicit offsets pin six 4-byte ints back to back, 0 through 20, for 24 bytes in all, so
        /// a value can be copied straight to or from native memory without per-field lookups.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TempSectionRanges {
            /// <summary>
            /// Field handles are resolved in the static constructor even though the explicit layout
            /// already lets the fields be read without them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PrimitivesFlagsMin;
            private static readonly IntPtr NativeFieldInfoPtr_PrimitivesFlagsLength;
            private static readonly IntPtr NativeFieldInfoPtr_PrimitivesMin;
            private static readonly IntPtr NativeFieldInfoPtr_PrimitivesLength;
            private static readonly IntPtr NativeFieldInfoPtr_VerticesMin;
            private static readonly IntPtr NativeFieldInfoPtr_VerticesLength;
            /// <summary>
            /// Each offset must match the native struct; shifting one would make every read after
            /// it land on the wrong bytes.
            /// </summary>
            [FieldOffset(0)]
            public int PrimitivesFlagsMin;

            [FieldOffset(4)]
            public int PrimitivesFlagsLength;

            [FieldOffset(8)]
            public int PrimitivesMin;

            [FieldOffset(12)]
            public int PrimitivesLength;

            [FieldOffset(16)]
            public int VerticesMin;

            /// <summary>
            /// Last field occupies bytes 20 to 23, which closes the 24-byte layout.
            /// </summary>
            [FieldOffset(20)]
            public int VerticesLength;


            /// <summary>
            /// Finds this struct as a nested type under MeshBuilder's class pointer, so that
            /// pointer must already be set or the lookup has nothing to search.
            /// </summary>
            static TempSectionRanges() {
                Il2CppClassPointerStore<TempSectionRanges>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr, "TempSectionRanges");
                // Runs the native class initializer before any field handle is requested.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempSectionRanges>.NativeClassPtr);
                // Fields are looked up by their exact native names; a renamed native field would
                // give an unusable handle here.
                NativeFieldInfoPtr_PrimitivesFlagsMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSectionRanges>.NativeClassPtr, "PrimitivesFlagsMin");
                NativeFieldInfoPtr_PrimitivesFlagsLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSectionRanges>.NativeClassPtr, "PrimitivesFlagsLength");
                NativeFieldInfoPtr_PrimitivesMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSectionRanges>.NativeClassPtr, "PrimitivesMin");
                NativeFieldInfoPtr_PrimitivesLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSectionRanges>.NativeClassPtr, "PrimitivesLength");
                NativeFieldInfoPtr_VerticesMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSectionRanges>.NativeClassPtr, "VerticesMin");
                NativeFieldInfoPtr_VerticesLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSectionRanges>.NativeClassPtr, "VerticesLength");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TempSectionRanges>.NativeClassPtr));
            
        }
        /// <summary>
        /// Unlike TempSectionRanges, this value type is handled as a boxed native object, and its
        /// fields are located at run time rather than by fixed offsets.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class TempSection : Il2CppSystem.ValueType {
            private static readonly IntPtr NativeFieldInfoPtr_PrimitivesFlags;
            private static readonly IntPtr NativeFieldInfoPtr_Primitives;
            private static readonly IntPtr NativeFieldInfoPtr_Vertices;
            private static readonly IntPtr NativeFieldInfoPtr_Ranges;
            /// <summary>
            /// Wraps a pointer to an existing boxed native TempSection.
            /// </summary>
            public TempSection(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TempSection>.NativeClassPtr));

            /// <summary>
            /// Same order as TempSectionRanges: resolve the nested class, initialize it, then fetch
            /// the four field handles the properties depend on.
            /// </summary>
            static TempSection() {
                Il2CppClassPointerStore<TempSection>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr, "TempSection");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempSection>.NativeClassPtr);
                NativeFieldInfoPtr_PrimitivesFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSection>.NativeClassPtr, "PrimitivesFlags");
                NativeFieldInfoPtr_Primitives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSection>.NativeClassPtr, "Primitives");
                NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSection>.NativeClassPtr, "Vertices");
                NativeFieldInfoPtr_Ranges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSection>.NativeClassPtr, "Ranges");
            }

            /// <summary>
            /// Each getter takes the object's native address plus the field's runtime offset, then
            /// boxes the NativeList found at that address into a new object under the NativeList
            /// class pointer and wraps it.
            /// </summary>
            public unsafe NativeList<Mesh.PrimitiveFlags> PrimitivesFlags {
                get {
                    // Requires this wrapper to refer to a live native object; the offset is cast
                    // to int before being added to the pointer.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimitivesFlags);
                    return new NativeList<Mesh.PrimitiveFlags>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Mesh.PrimitiveFlags>>.NativeClassPtr, ptr));
                }
            }
            public unsafe NativeList<Mesh.PrimitiveVertexIndices> Primitives {
                get {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primitives);
                    return new NativeList<Mesh.PrimitiveVertexIndices>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Mesh.PrimitiveVertexIndices>>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// Same address-plus-offset and boxing steps as PrimitivesFlags, applied to the float3
            /// list.
            /// </summary>
            public unsafe NativeList<float3> Vertices {
                get {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices);
                    return new NativeList<float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<float3>>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// Elements of this list are TempSectionRanges values, whose fixed 24-byte layout lets
            /// them be read directly.
            /// </summary>
            public unsafe NativeList<TempSectionRanges> Ranges {
                get {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ranges);
                    return new NativeList<TempSectionRanges>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<TempSectionRanges>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Handles to native methods; each is filled once by the static constructor and stays zero
        /// until it runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildSections_Internal_Static_TempSection_ptr_Node_Int32_NativeList_1_Primitive_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProducedPrimitivesCountPerSubTree_Private_Static_NativeArray_1_Int32_ptr_Node_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CollectAllVerticesFromSubTree_Private_Static_Void_ptr_Node_Int32_NativeList_1_Primitive_NativeList_1_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertPrimitiveFlags_Private_Static_PrimitiveFlags_PrimitiveFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildSectionGeometry_Private_Static_Void_TempSection_NativeList_1_Primitive_NativeList_1_Int32_ptr_Node_NativeArray_1_float3_0;
        static MeshBuilder()
        {
            // Looks the class up by assembly, namespace and name; everything else in this file
            // depends on this pointer.
            Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "MeshBuilder");
            // Initializes the native class before its methods are looked up, so their handles come
            // from a ready class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr);
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded Unity.Physics.dll.
            NativeMethodInfoPtr_BuildSections_Internal_Static_TempSection_ptr_Node_Int32_NativeList_1_Primitive_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr_ProducedPrimitivesCountPerSubTree_Private_Static_NativeArray_1_Int32_ptr_Node_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr_CollectAllVerticesFromSubTree_Private_Static_Void_ptr_Node_Int32_NativeList_1_Primitive_NativeList_1_float3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr_ConvertPrimitiveFlags_Private_Static_PrimitiveFlags_PrimitiveFlags_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr, 100663945);
            // Last of the five lookups; it uses the same class pointer as the others.
            NativeMethodInfoPtr_BuildSectionGeometry_Private_Static_Void_TempSection_NativeList_1_Primitive_NativeList_1_Int32_ptr_Node_NativeArray_1_float3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuilder>.NativeClassPtr, 100663946);
        }
    }
}
