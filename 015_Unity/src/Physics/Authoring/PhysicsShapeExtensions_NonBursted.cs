/*
 * Binds a managed wrapper to a native IL2CPP class in the Unity.Physics.Hybrid assembly so that
 * its static list fields can be read and written from managed code. The static constructor
 * resolves the native class, forces its runtime initialization and caches field handles. The
 * property accessors in the companion partial file pass those handles to the IL2CPP field API.
 */
using System.Runtime.CompilerServices;
using System;
using UnhollowerBaseLib;

namespace Unity.Physics.Authoring
{
    public unsafe abstract partial class PhysicsShapeExtensions_NonBursted : Il2CppSystem.Object
    {
        static PhysicsShapeExtensions_NonBursted()
        {
            // The class pointer is stored first because the runtime init call and every field
            // lookup below read it back from this same store.
            UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsShapeExtensions_NonBursted>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsShapeExtensions_NonBursted");
            // Running the native static initializer here means later field reads see initialized
            // native values.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsShapeExtensions_NonBursted>.NativeClassPtr);
            // Each handle is resolved once, by field name, and kept in a readonly static that the
            // matching property getter and setter reuse.
            NativeFieldInfoPtr_s_RigidbodiesBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsShapeExtensions_NonBursted>.NativeClassPtr, "s_RigidbodiesBuffer");
            NativeFieldInfoPtr_s_CollidersBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsShapeExtensions_NonBursted>.NativeClassPtr, "s_CollidersBuffer");
            NativeFieldInfoPtr_s_PhysicsBodiesBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsShapeExtensions_NonBursted>.NativeClassPtr, "s_PhysicsBodiesBuffer");
            NativeFieldInfoPtr_s_ShapesBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsShapeExtensions_NonBursted>.NativeClassPtr, "s_ShapesBuffer");
            NativeFieldInfoPtr_s_StaticOptimizeEntitiesBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsShapeExtensions_NonBursted>.NativeClassPtr, "s_StaticOptimizeEntitiesBuffer");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into a runtime Type on each access
                // instead of storing one.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsShapeExtensions_NonBursted>.NativeClassPtr));
            }
        }

#pragma warning disable CS1591
        /// <summary>
        /// Wraps an existing native object pointer; no new native object is created here.
        /// </summary>
        public PhysicsShapeExtensions_NonBursted(System.IntPtr pointer) : base(pointer) { }
#pragma warning restore CS1591
    }
}
