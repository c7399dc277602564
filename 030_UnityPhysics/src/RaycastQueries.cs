/*
 * Holds native handles to the runtime's static ray-cast routines for primitive shapes and for
 * whole colliders, plus two nested leaf-processor structs for mesh and compound colliders. The
 * outer static constructor resolves the class and its methods by token. Each nested struct then
 * resolves itself as a nested type of that class and stores its own field and method handles. The
 * generic routines (collider, mesh, compound, terrain and each processor's RayLeaf) are closed
 * over a caller-chosen T lazily, through per-T helper classes whose static field caches the closed
 * method handle.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Physics;

/// <summary>
/// Declared abstract, so managed code cannot create it directly; its only constructor wraps a
/// pointer to an existing runtime object.
/// </summary>
public abstract class RaycastQueries : Il2CppSystem.Object
{
    /// <summary>
    /// Lays out a mesh-collider pointer and a bit count at offsets that assume 8-byte pointers:
    /// m_Mesh fills bytes 0–7 and m_NumColliderKeyBits starts at 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RayMeshLeafProcessor
    {
        private static readonly nint NativeFieldInfoPtr_m_Mesh;

        private static readonly nint NativeFieldInfoPtr_m_NumColliderKeyBits;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0;

        private static readonly nint NativeMethodInfoPtr_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0;

        /// <summary>
        /// Readonly fields can be assigned only in a constructor, and this struct declares no
        /// managed one, so they hold whatever bytes were copied in, or zero for a default value.
        /// </summary>
        [FieldOffset(0)]
        public readonly nint m_Mesh;

        [FieldOffset(8)]
        public readonly uint m_NumColliderKeyBits;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RaycastQueries.RayMeshLeafProcessor>.NativeClassPtr));
            }
        }

        static RayMeshLeafProcessor()
        {
            // Resolved by name under the outer class, so this reads whatever pointer
            // Il2CppClassPointerStore<RaycastQueries> holds at the moment this constructor runs.
            Il2CppClassPointerStore<RaycastQueries.RayMeshLeafProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, "RayMeshLeafProcessor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastQueries.RayMeshLeafProcessor>.NativeClassPtr);
            NativeFieldInfoPtr_m_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastQueries.RayMeshLeafProcessor>.NativeClassPtr, "m_Mesh");
            NativeFieldInfoPtr_m_NumColliderKeyBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastQueries.RayMeshLeafProcessor>.NativeClassPtr, "m_NumColliderKeyBits");
            NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries.RayMeshLeafProcessor>.NativeClassPtr, 100664209);
            // This handle names the open generic RayLeaf; the helper class below builds the form
            // closed over a particular T.
            NativeMethodInfoPtr_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries.RayMeshLeafProcessor>.NativeClassPtr, 100664210);
        }

        /// <summary>
        /// Static fields of a generic class exist once per closed type, so Pointer is computed the
        /// first time each T is used and reused afterwards; using T1, then T2, then T1 again does
        /// the reflection work twice.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0<T>
        {
            /// <summary>
            /// Wraps the open method handle in a reflection MethodInfo, closes it with
            /// MakeGenericMethod over a one-element array holding T's runtime type, then turns the
            /// result back into a native method handle; T's class pointer must already be in
            /// Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RaycastQueries.RayMeshLeafProcessor.NativeMethodInfoPtr_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0, Il2CppClassPointerStore<RaycastQueries.RayMeshLeafProcessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Holds only a compound-collider pointer at offset 0, which occupies 8 bytes on a 64-bit
    /// runtime.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RayCompoundLeafProcessor
    {
        private static readonly nint NativeFieldInfoPtr_m_CompoundCollider;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0;

        private static readonly nint NativeMethodInfoPtr_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0;

        /// <summary>
        /// Same readonly rule as the mesh processor's fields: with no managed constructor, this
        /// keeps the copied-in pointer, or zero for default.
        /// </summary>
        [FieldOffset(0)]
        public readonly nint m_CompoundCollider;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RaycastQueries.RayCompoundLeafProcessor>.NativeClassPtr));
            }
        }

        static RayCompoundLeafProcessor()
        {
            // Like the mesh processor, this depends on the outer class pointer already being
            // stored, because the nested type is found by name under it.
            Il2CppClassPointerStore<RaycastQueries.RayCompoundLeafProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, "RayCompoundLeafProcessor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastQueries.RayCompoundLeafProcessor>.NativeClassPtr);
            NativeFieldInfoPtr_m_CompoundCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastQueries.RayCompoundLeafProcessor>.NativeClassPtr, "m_CompoundCollider");
            NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries.RayCompoundLeafProcessor>.NativeClassPtr, 100664211);
            NativeMethodInfoPtr_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries.RayCompoundLeafProcessor>.NativeClassPtr, 100664212);
        }

        /// <summary>
        /// Shares its name with the mesh processor's helper, but it is a separate nested type bound
        /// to this struct's own RayLeaf handle, so each keeps its own per-T cache.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RaycastQueries.RayCompoundLeafProcessor.NativeMethodInfoPtr_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0, Il2CppClassPointerStore<RaycastQueries.RayCompoundLeafProcessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// The five primitive tests (sphere, capsule, triangle, quad and convex hull) are not generic,
    /// so these handles can be used as stored.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RaySphere_Public_Static_Boolean_float3_float3_float3_Single_byref_Single_byref_float3_0;

    private static readonly nint NativeMethodInfoPtr_RayCapsule_Public_Static_Boolean_float3_float3_float3_float3_Single_byref_Single_byref_float3_0;

    private static readonly nint NativeMethodInfoPtr_RayTriangle_Public_Static_Boolean_float3_float3_float3_float3_float3_byref_Single_byref_float3_0;

    private static readonly nint NativeMethodInfoPtr_RayQuad_Public_Static_Boolean_float3_float3_float3_float3_float3_float3_byref_Single_byref_float3_0;

    private static readonly nint NativeMethodInfoPtr_RayConvex_Public_Static_Boolean_float3_float3_byref_ConvexHull_byref_Single_byref_float3_0;

    /// <summary>
    /// The four collider-level casts that follow are generic in T; these fields hold the open
    /// definitions, and the helper classes at the end close them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RayCollider_Public_Static_Boolean_RaycastInput_ptr_Collider_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_RayMesh_Private_Static_Boolean_RaycastInput_ptr_MeshCollider_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_RayCompound_Private_Static_Boolean_RaycastInput_ptr_CompoundCollider_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_RayTerrain_Private_Static_Boolean_RaycastInput_ptr_TerrainCollider_byref_T_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr));
        }
    }

    static RaycastQueries()
    {
        // Set before the lookups below, which pass it in; both nested structs' static constructors
        // also read it to find their own types.
        Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "RaycastQueries");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr);
        // Each method is resolved by its metadata token within this class rather than by name.
        NativeMethodInfoPtr_RaySphere_Public_Static_Boolean_float3_float3_float3_Single_byref_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664200);
        NativeMethodInfoPtr_RayCapsule_Public_Static_Boolean_float3_float3_float3_float3_Single_byref_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664201);
        NativeMethodInfoPtr_RayTriangle_Public_Static_Boolean_float3_float3_float3_float3_float3_byref_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664202);
        NativeMethodInfoPtr_RayQuad_Public_Static_Boolean_float3_float3_float3_float3_float3_float3_byref_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664203);
        NativeMethodInfoPtr_RayConvex_Public_Static_Boolean_float3_float3_byref_ConvexHull_byref_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664204);
        NativeMethodInfoPtr_RayCollider_Public_Static_Boolean_RaycastInput_ptr_Collider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664205);
        NativeMethodInfoPtr_RayMesh_Private_Static_Boolean_RaycastInput_ptr_MeshCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664206);
        NativeMethodInfoPtr_RayCompound_Private_Static_Boolean_RaycastInput_ptr_CompoundCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664207);
        NativeMethodInfoPtr_RayTerrain_Private_Static_Boolean_RaycastInput_ptr_TerrainCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664208);
    }

    /// <summary>
    /// Links this managed wrapper to the runtime object at the given address by handing that
    /// address to the base constructor.
    /// </summary>
    public RaycastQueries(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Caches, per T, the closed form of the collider-level cast. Reading RaycastQueries' static
    /// handle here runs the outer static constructor first, so the open handle is in place before
    /// the reflection round trip.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RayCollider_Public_Static_Boolean_RaycastInput_ptr_Collider_byref_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RaycastQueries.NativeMethodInfoPtr_RayCollider_Public_Static_Boolean_RaycastInput_ptr_Collider_byref_T_0, Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same per-T caching for the mesh-collider cast, closed from its own open handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RayMesh_Private_Static_Boolean_RaycastInput_ptr_MeshCollider_byref_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RaycastQueries.NativeMethodInfoPtr_RayMesh_Private_Static_Boolean_RaycastInput_ptr_MeshCollider_byref_T_0, Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same per-T caching for the compound-collider cast.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RayCompound_Private_Static_Boolean_RaycastInput_ptr_CompoundCollider_byref_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RaycastQueries.NativeMethodInfoPtr_RayCompound_Private_Static_Boolean_RaycastInput_ptr_CompoundCollider_byref_T_0, Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same per-T caching for the terrain-collider cast; the first use of each T pays the
    /// reflection cost once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RayTerrain_Private_Static_Boolean_RaycastInput_ptr_TerrainCollider_byref_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RaycastQueries.NativeMethodInfoPtr_RayTerrain_Private_Static_Boolean_RaycastInput_ptr_TerrainCollider_byref_T_0, Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
