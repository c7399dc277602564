/*
 * Gives managed code access to three native Unity Physics authoring classes that live in the
 * IL2CPP runtime: it reads and writes their static fields and creates instances. Each wrapper's
 * static constructor runs in a fixed order. It finds the native class handle (by assembly,
 * namespace and name, or for a nested type through its parent's handle), runs the runtime class
 * initializer, and then caches field and method handles. Every property and constructor below uses
 * those cached handles. Static properties copy values out of native static fields or store object
 * pointers into them. Parameterless constructors allocate a native object and run its native
 * constructor on it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    /// <summary>
    /// Wraps a native abstract class holding three debug color indices and two static arrays. It
    /// has no parameterless constructor, so instances only come from existing native pointers.
    /// </summary>
    public abstract class DrawColliderUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only: the runtime fills the stack local through its address with the field's
        /// current value. Later changes to the native field show up on the next read, because
        /// nothing is cached on the managed side.
        /// </summary>
        public static unsafe Unity.DebugDisplay.ColorIndex DebugDynamicColor
        {
            get
            {
                Unity.DebugDisplay.ColorIndex result;
                // The field handle must already be set by the static constructor, which runs
                // before the first access to any static member of this class.
                IL2CPP.il2cpp_field_static_get_value(DrawColliderUtility.NativeFieldInfoPtr_DebugDynamicColor, &result);
                return result;
            }
        }

        /// <summary>
        /// Same read pattern as DebugDynamicColor, against the static color field's own handle.
        /// </summary>
        public static unsafe Unity.DebugDisplay.ColorIndex DebugStaticColor
        {
            get
            {
                Unity.DebugDisplay.ColorIndex result;
                IL2CPP.il2cpp_field_static_get_value(DrawColliderUtility.NativeFieldInfoPtr_DebugStaticColor, &result);
                return result;
            }
        }

        /// <summary>
        /// Same read pattern again. The three color properties differ only in the field handle they
        /// pass.
        /// </summary>
        public static unsafe Unity.DebugDisplay.ColorIndex DebugKinematicColor
        {
            get
            {
                Unity.DebugDisplay.ColorIndex result;
                IL2CPP.il2cpp_field_static_get_value(DrawColliderUtility.NativeFieldInfoPtr_DebugKinematicColor, &result);
                return result;
            }
        }

        /// <summary>
        /// This field holds an object reference rather than a value. The getter therefore reads a
        /// raw native pointer first and turns it into a wrapper only when it is non-zero.
        /// </summary>
        public static unsafe Il2CppStructArray<float3> s_HeightAxes
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(DrawColliderUtility.NativeFieldInfoPtr_s_HeightAxes, &num);
                IntPtr intPtr = num;
                Il2CppStructArray<float3> result;
                // A zero pointer means the native field holds no array. Returning null here avoids
                // building a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The non-zero native array pointer is handed to Il2CppObjectPool, which
                    // supplies the Il2CppStructArray of float3 used to reach the elements.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float3>>(intPtr);
                }
                return result;
            }

            set
            {
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used by the constructors,
                // accepts null, so assigning null stores a zero pointer in the native field.
                IL2CPP.il2cpp_field_static_set_value(DrawColliderUtility.NativeFieldInfoPtr_s_HeightAxes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-then-wrapper pattern as s_HeightAxes, but the elements are int instead of
        /// float3.
        /// </summary>
        public static unsafe Il2CppStructArray<int> s_NextAxis
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(DrawColliderUtility.NativeFieldInfoPtr_s_NextAxis, &num);
                IntPtr intPtr = num;
                Il2CppStructArray<int> result;
                // As with s_HeightAxes, an unset native field reads as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }

            set
            {
                // Writes the array's native pointer into the field. Later element writes go
                // through the same native array, so they are visible to native code.
                IL2CPP.il2cpp_field_static_set_value(DrawColliderUtility.NativeFieldInfoPtr_s_NextAxis, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only forwards an existing native object pointer to the base wrapper. No native
        /// constructor runs, and the class is abstract, so it is never created with new.
        /// </summary>
        public DrawColliderUtility(IntPtr pointer) : base(pointer)

        {
        }

        /// <summary>
        /// Order matters here. The class handle must be stored and the class initialized before any
        /// field or method handle is looked up from it, because every later lookup takes that
        /// handle as its first argument.
        /// </summary>
        static DrawColliderUtility()
        {
            // The lookup uses the assembly file name, namespace and class name. If any of these do
            // not match the native metadata, every handle derived below depends on a failed
            // lookup.
            Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "DrawColliderUtility");
            // Runs the native class's static initialization, so the static fields hold their
            // initial values before the properties first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr);
            // Field handles are looked up by their native names, one per property above.
            DrawColliderUtility.NativeFieldInfoPtr_DebugDynamicColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, "DebugDynamicColor");
            DrawColliderUtility.NativeFieldInfoPtr_DebugStaticColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, "DebugStaticColor");
            DrawColliderUtility.NativeFieldInfoPtr_DebugKinematicColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, "DebugKinematicColor");
            DrawColliderUtility.NativeFieldInfoPtr_s_HeightAxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, "s_HeightAxes");
            DrawColliderUtility.NativeFieldInfoPtr_s_NextAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, "s_NextAxis");
            // Method handles are looked up by metadata token rather than by name, one token per
            // native method. Each token picks exactly one method inside this class.
            DrawColliderUtility.NativeMethodInfoPtr_GetColorIndex_Public_Static_ColorIndex_BodyMotionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, 100664463);
            DrawColliderUtility.NativeMethodInfoPtr_DrawPrimitiveSphereEdges_Public_Static_Void_Single_float3_RigidTransform_byref_ColliderGeometry_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, 100664464);
            DrawColliderUtility.NativeMethodInfoPtr_DrawPrimitiveSphereFaces_Public_Static_Void_Single_float3_RigidTransform_byref_ColliderGeometry_ColorIndex_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, 100664465);
            DrawColliderUtility.NativeMethodInfoPtr_DrawPrimitiveCapsuleEdges_Public_Static_Void_Single_Single_float3_Quaternion_RigidTransform_byref_ColliderGeometry_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, 100664466);
            DrawColliderUtility.NativeMethodInfoPtr_DrawPrimitiveCapsuleFaces_Public_Static_Void_Single_Single_float3_Quaternion_RigidTransform_byref_ColliderGeometry_ColorIndex_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, 100664467);
            DrawColliderUtility.NativeMethodInfoPtr_DrawPrimitiveBoxFaces_Public_Static_Void_float3_float3_Quaternion_RigidTransform_byref_ColliderGeometry_ColorIndex_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, 100664468);
            DrawColliderUtility.NativeMethodInfoPtr_DrawPrimitiveCylinderEdges_Public_Static_Void_Single_Single_float3_Quaternion_RigidTransform_byref_ColliderGeometry_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, 100664469);
            DrawColliderUtility.NativeMethodInfoPtr_DrawPrimitiveCylinderFaces_Public_Static_Void_Single_Single_float3_Quaternion_RigidTransform_byref_ColliderGeometry_ColorIndex_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, 100664470);
            DrawColliderUtility.NativeMethodInfoPtr_SetDiscSectionPoints_Private_Static_Void_NativeArray_1_Vector3_Int32_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, 100664471);
            DrawColliderUtility.NativeMethodInfoPtr_GetWireArcSegments_Private_Static_Void_byref_NativeArray_1_Vector3_Int32_Vector3_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, 100664472);
            DrawColliderUtility.NativeMethodInfoPtr_CreateCapsuleWireFrame_Private_Static_NativeArray_1_Vector3_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, 100664473);
            DrawColliderUtility.NativeMethodInfoPtr_TransformAndCalculateNormal_Private_Static_NativeArray_1_float3_float3_float3_float3_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, 100664474);
            DrawColliderUtility.NativeMethodInfoPtr_DrawTriangle_Public_Static_Void_float3_float3_float3_RigidTransform_ColorIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawColliderUtility>.NativeClassPtr, 100664475);
        }

        /// <summary>
        /// Set once by the static constructor and readonly afterwards. All property accessors share
        /// these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DebugDynamicColor;

        private static readonly IntPtr NativeFieldInfoPtr_DebugStaticColor;

        private static readonly IntPtr NativeFieldInfoPtr_DebugKinematicColor;

        private static readonly IntPtr NativeFieldInfoPtr_s_HeightAxes;

        private static readonly IntPtr NativeFieldInfoPtr_s_NextAxis;

        /// <summary>
        /// Method handles cached by token in the static constructor. The long names record the
        /// native method's name, visibility and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetColorIndex_Public_Static_ColorIndex_BodyMotionType_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawPrimitiveSphereEdges_Public_Static_Void_Single_float3_RigidTransform_byref_ColliderGeometry_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawPrimitiveSphereFaces_Public_Static_Void_Single_float3_RigidTransform_byref_ColliderGeometry_ColorIndex_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawPrimitiveCapsuleEdges_Public_Static_Void_Single_Single_float3_Quaternion_RigidTransform_byref_ColliderGeometry_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawPrimitiveCapsuleFaces_Public_Static_Void_Single_Single_float3_Quaternion_RigidTransform_byref_ColliderGeometry_ColorIndex_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawPrimitiveBoxFaces_Public_Static_Void_float3_float3_Quaternion_RigidTransform_byref_ColliderGeometry_ColorIndex_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawPrimitiveCylinderEdges_Public_Static_Void_Single_Single_float3_Quaternion_RigidTransform_byref_ColliderGeometry_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawPrimitiveCylinderFaces_Public_Static_Void_Single_Single_float3_Quaternion_RigidTransform_byref_ColliderGeometry_ColorIndex_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDiscSectionPoints_Private_Static_Void_NativeArray_1_Vector3_Int32_Vector3_Vector3_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWireArcSegments_Private_Static_Void_byref_NativeArray_1_Vector3_Int32_Vector3_Vector3_Vector3_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCapsuleWireFrame_Private_Static_NativeArray_1_Vector3_Allocator_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransformAndCalculateNormal_Private_Static_NativeArray_1_float3_float3_float3_float3_RigidTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawTriangle_Public_Static_Void_float3_float3_float3_RigidTransform_ColorIndex_0;
    }

    /// <summary>
    /// Outer wrapper whose handle the nested DrawWithGizmos and Edge types need before they can
    /// resolve themselves.
    /// </summary>
    public class DisplayGizmoColliderEdges : Il2CppSystem.Object
    {
        /// <summary>
        /// Nested wrapper for a native MonoBehaviour, resolved through the outer class's handle.
        /// </summary>
        public class DrawWithGizmos : UnityEngine.MonoBehaviour
        {
            /// <summary>
            /// Explicit layout fixes each field's byte offset so the struct matches the native one
            /// exactly.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Edge
            {
                /// <summary>
                /// A takes bytes 0 to 11 (three 4-byte floats).
                /// </summary>
                [FieldOffset(0)]
                public Vector3 A;

                /// <summary>
                /// B starts at 12, right after A, so an Edge spans 24 bytes with no padding. Moving
                /// either offset would misread native edge data.
                /// </summary>
                [FieldOffset(12)]
                public Vector3 B;

                /// <summary>
                /// Resolves Edge as a nested type of DrawWithGizmos. It relies on the parent's
                /// class handle already being stored.
                /// </summary>
                static Edge()
                {
                    Il2CppClassPointerStore<DisplayGizmoColliderEdges.DrawWithGizmos.Edge>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisplayGizmoColliderEdges.DrawWithGizmos>.NativeClassPtr, "Edge");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayGizmoColliderEdges.DrawWithGizmos.Edge>.NativeClassPtr);
                    // Field handles for A and B are looked up by name, although the struct's own
                    // fields are read directly through their fixed offsets.
                    DisplayGizmoColliderEdges.DrawWithGizmos.Edge.NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayGizmoColliderEdges.DrawWithGizmos.Edge>.NativeClassPtr, "A");
                    DisplayGizmoColliderEdges.DrawWithGizmos.Edge.NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayGizmoColliderEdges.DrawWithGizmos.Edge>.NativeClassPtr, "B");
                }

                /// <summary>
                /// Cached native field handles, set once by the static constructor above.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_A;

                private static readonly IntPtr NativeFieldInfoPtr_B;
            }
            /// <summary>
            /// Allocates a new native object of this class through the chained constructor, then
            /// runs its native parameterless constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DrawWithGizmos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayGizmoColliderEdges.DrawWithGizmos>.NativeClassPtr))
            {
                // Receives a native exception pointer, if the call raises one. It starts at zero,
                // so a zero value after the call means no exception.
                IntPtr exc = (IntPtr)0;
                // A null argument array, because the native constructor takes no parameters.
                IntPtr* intPtr = null;
                // By this point the chained constructor has bound this to the new native object,
                // so the NotNull conversion yields a valid instance pointer.
                IL2CPP.il2cpp_runtime_invoke(DisplayGizmoColliderEdges.DrawWithGizmos.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Turns a non-zero exception pointer into a managed exception thrown here, after
                // the native call has returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native pointer without running any native constructor, for objects
            /// that already exist on the native side.
            /// </summary>
            public DrawWithGizmos(IntPtr pointer) : base(pointer)

            {
            }

            /// <summary>
            /// Must run before Edge's static constructor, which resolves Edge through the class
            /// handle stored here.
            /// </summary>
            static DrawWithGizmos()
            {
                // Nested lookup: the outer class handle plus the nested name "DrawWithGizmos"
                // identify the type. This depends on the outer static constructor having stored
                // its handle.
                Il2CppClassPointerStore<DisplayGizmoColliderEdges.DrawWithGizmos>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisplayGizmoColliderEdges>.NativeClassPtr, "DrawWithGizmos");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayGizmoColliderEdges.DrawWithGizmos>.NativeClassPtr);
                // Seven method handles are cached by token. Five share the native name
                // DrawColliderEdges, so here only the token picks which overload a handle refers
                // to.
                DisplayGizmoColliderEdges.DrawWithGizmos.NativeMethodInfoPtr_GetEdge_Private_Static_Void_byref_ConvexHull_Face_Int32_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGizmoColliderEdges.DrawWithGizmos>.NativeClassPtr, 100664478);
                DisplayGizmoColliderEdges.DrawWithGizmos.NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_ConvexCollider_RigidTransform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGizmoColliderEdges.DrawWithGizmos>.NativeClassPtr, 100664479);
                DisplayGizmoColliderEdges.DrawWithGizmos.NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_MeshCollider_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGizmoColliderEdges.DrawWithGizmos>.NativeClassPtr, 100664480);
                DisplayGizmoColliderEdges.DrawWithGizmos.NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_CompoundCollider_RigidTransform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGizmoColliderEdges.DrawWithGizmos>.NativeClassPtr, 100664481);
                DisplayGizmoColliderEdges.DrawWithGizmos.NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_Collider_RigidTransform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGizmoColliderEdges.DrawWithGizmos>.NativeClassPtr, 100664482);
                DisplayGizmoColliderEdges.DrawWithGizmos.NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_BlobAssetReference_1_Collider_RigidTransform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGizmoColliderEdges.DrawWithGizmos>.NativeClassPtr, 100664483);
                // The parameterless constructor invokes this handle, so it must be set before any
                // instance is created with new.
                DisplayGizmoColliderEdges.DrawWithGizmos.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGizmoColliderEdges.DrawWithGizmos>.NativeClassPtr, 100664484);
            }

            /// <summary>
            /// Handles filled once by the static constructor above and readonly afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetEdge_Private_Static_Void_byref_ConvexHull_Face_Int32_byref_float3_byref_float3_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_ConvexCollider_RigidTransform_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_MeshCollider_RigidTransform_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_CompoundCollider_RigidTransform_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_ptr_Collider_RigidTransform_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawColliderEdges_Private_Static_Void_BlobAssetReference_1_Collider_RigidTransform_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
        /// <summary>
        /// Same allocate-then-invoke sequence as DrawWithGizmos, using the outer class's own
        /// constructor handle.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DisplayGizmoColliderEdges() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayGizmoColliderEdges>.NativeClassPtr))
        {
            IntPtr exc = (IntPtr)0;
            IntPtr* intPtr = null;
            // Runs the native constructor on the freshly allocated object, with no arguments and
            // the exception slot passed by reference.
            IL2CPP.il2cpp_runtime_invoke(DisplayGizmoColliderEdges.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Throws only if the native constructor reported an exception. Otherwise the new
            // wrapper is returned ready for use.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pointer-wrapping constructor for native objects that already exist. No native code runs.
        /// </summary>
        public DisplayGizmoColliderEdges(IntPtr pointer) : base(pointer)

        {
        }

        /// <summary>
        /// Resolves the outer class directly from the assembly. DrawWithGizmos and then Edge build
        /// on this handle in turn.
        /// </summary>
        static DisplayGizmoColliderEdges()
        {
            Il2CppClassPointerStore<DisplayGizmoColliderEdges>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "DisplayGizmoColliderEdges");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayGizmoColliderEdges>.NativeClassPtr);
            // Only the constructor handle is cached for the outer class. It has no wrapped fields.
            DisplayGizmoColliderEdges.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGizmoColliderEdges>.NativeClassPtr, 100664477);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Abstract wrapper with no properties, only the pointer constructor and four cached method
    /// handles.
    /// </summary>
    public abstract class DrawingUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards an existing native pointer to the base wrapper. Being abstract, the class is
        /// never created with new.
        /// </summary>
        public DrawingUtility(IntPtr pointer) : base(pointer)

        {
        }

        /// <summary>
        /// Follows the same order as the other static constructors: find the class, initialize it,
        /// then cache method handles from its class handle.
        /// </summary>
        static DrawingUtility()
        {
            Il2CppClassPointerStore<DrawingUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "DrawingUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawingUtility>.NativeClassPtr);
            // The four handles use consecutive tokens. Their stored names mark two as public and
            // two as internal, and each takes its source geometry by reference plus a list of
            // Vector3.
            DrawingUtility.NativeMethodInfoPtr_GetConvexColliderEdges_Public_Static_Void_byref_ConvexCollider_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingUtility>.NativeClassPtr, 100664485);
            DrawingUtility.NativeMethodInfoPtr_GetMeshColliderEdges_Public_Static_Void_byref_MeshCollider_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingUtility>.NativeClassPtr, 100664486);
            DrawingUtility.NativeMethodInfoPtr_GetConvexHullEdges_Internal_Static_Void_byref_ConvexHull_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingUtility>.NativeClassPtr, 100664487);
            DrawingUtility.NativeMethodInfoPtr_GetMeshEdges_Internal_Static_Void_byref_Mesh_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingUtility>.NativeClassPtr, 100664488);
        }

        /// <summary>
        /// Set once by the static constructor and readonly afterwards, like the handles in the
        /// other wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetConvexColliderEdges_Public_Static_Void_byref_ConvexCollider_List_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMeshColliderEdges_Public_Static_Void_byref_MeshCollider_List_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetConvexHullEdges_Internal_Static_Void_byref_ConvexHull_List_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMeshEdges_Internal_Static_Void_byref_Mesh_List_1_Vector3_0;
    }
}
