/*
 * Exposes the native IL2CPP graphical-smoothing helper class to managed code. On first use, the
 * static constructor looks up the class in Unity.Physics.dll and runs its class initializer. It
 * then resolves four native method handles by metadata token and stores them in static fields.
 * Going by their field names, these handles cover extrapolation, plain interpolation,
 * velocity-based interpolation and building a LocalToWorld matrix. Instances only wrap an existing
 * native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
namespace Unity.Physics.GraphicsIntegration
{
    public abstract class GraphicalSmoothingUtility : Il2CppSystem.Object
    {
        static GraphicalSmoothingUtility()
        {
            Il2CppClassPointerStore<GraphicalSmoothingUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.GraphicsIntegration", "GraphicalSmoothingUtility");
            // The class pointer must be stored before this call and before the token lookups
            // below, because each of them reads it back from Il2CppClassPointerStore.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicalSmoothingUtility>.NativeClassPtr);
            GraphicalSmoothingUtility.NativeMethodInfoPtr_Extrapolate_Public_Static_RigidTransform_byref_RigidTransform_byref_PhysicsVelocity_byref_PhysicsMass_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicalSmoothingUtility>.NativeClassPtr, 100665964);
            GraphicalSmoothingUtility.NativeMethodInfoPtr_Interpolate_Public_Static_RigidTransform_byref_RigidTransform_byref_RigidTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicalSmoothingUtility>.NativeClassPtr, 100665965);
            GraphicalSmoothingUtility.NativeMethodInfoPtr_InterpolateUsingVelocity_Public_Static_RigidTransform_byref_RigidTransform_byref_PhysicsVelocity_byref_PhysicsVelocity_byref_PhysicsMass_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicalSmoothingUtility>.NativeClassPtr, 100665966);
            GraphicalSmoothingUtility.NativeMethodInfoPtr_BuildLocalToWorld_Public_Static_LocalToWorld_Int32_RigidTransform_Single_Boolean_NativeArray_1_PostTransformMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicalSmoothingUtility>.NativeClassPtr, 100665967);
        }

        /// <summary>
        /// The pointer is handed unchanged to the Il2CppSystem.Object base constructor, so this
        /// wraps an object that already exists natively.
        /// </summary>
        public GraphicalSmoothingUtility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assigned once in the static constructor; readonly keeps the resolved handle fixed
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Extrapolate_Public_Static_RigidTransform_byref_RigidTransform_byref_PhysicsVelocity_byref_PhysicsMass_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Static_RigidTransform_byref_RigidTransform_byref_RigidTransform_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_InterpolateUsingVelocity_Public_Static_RigidTransform_byref_RigidTransform_byref_PhysicsVelocity_byref_PhysicsVelocity_byref_PhysicsMass_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildLocalToWorld_Public_Static_LocalToWorld_Int32_RigidTransform_Single_Boolean_NativeArray_1_PostTransformMatrix_0;
    }
}
