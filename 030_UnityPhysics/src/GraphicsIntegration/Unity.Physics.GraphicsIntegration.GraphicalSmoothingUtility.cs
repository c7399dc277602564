/*
 * Exposes the IL2CPP runtime class GraphicalSmoothingUtility from Unity.Physics.dll to managed
 * code as an abstract wrapper type. The static constructor finds the native class, runs its
 * runtime initialization and caches method-info pointers for three static methods. Instances only
 * wrap a native object pointer, and the type property reads the same cached class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;

namespace Unity.Physics.GraphicsIntegration
{
    public abstract class GraphicalSmoothingUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is assigned once, in the static constructor, from the class pointer resolved
        /// there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Extrapolate_Public_Static_RigidTransform_byref_RigidTransform_byref_PhysicsVelocity_byref_PhysicsMass_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Static_RigidTransform_byref_RigidTransform_byref_RigidTransform_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildLocalToWorld_Public_Static_LocalToWorld_Int32_RigidTransform_Boolean_Boolean_NativeArray_1_NonUniformScale_Boolean_NativeArray_1_Scale_NativeArray_1_CompositeScale_0;

        static GraphicalSmoothingUtility()
        {
            Il2CppClassPointerStore<GraphicalSmoothingUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.GraphicsIntegration", "GraphicalSmoothingUtility");
            // Initializes the native class after its pointer is stored and before the method
            // lookups that read that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicalSmoothingUtility>.NativeClassPtr);
            // Each lookup passes a fixed metadata token; the three tokens are consecutive, one per
            // cached method.
            NativeMethodInfoPtr_Extrapolate_Public_Static_RigidTransform_byref_RigidTransform_byref_PhysicsVelocity_byref_PhysicsMass_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicalSmoothingUtility>.NativeClassPtr, 100664661);
            NativeMethodInfoPtr_Interpolate_Public_Static_RigidTransform_byref_RigidTransform_byref_RigidTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicalSmoothingUtility>.NativeClassPtr, 100664662);
            NativeMethodInfoPtr_BuildLocalToWorld_Public_Static_LocalToWorld_Int32_RigidTransform_Boolean_Boolean_NativeArray_1_NonUniformScale_Boolean_NativeArray_1_Scale_NativeArray_1_CompositeScale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicalSmoothingUtility>.NativeClassPtr, 100664663);
        }

        /// <summary>
        /// The pointer goes to the base Il2CppSystem.Object wrapper; no native object is created
        /// here.
        /// </summary>
        public GraphicalSmoothingUtility(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphicalSmoothingUtility>.NativeClassPtr));
    }
}
