/*
 * Exposes a static boolean property whose value is read from a class in the IL2CPP runtime. The
 * static constructor finds the native class, initializes it and stores the handle of its getter
 * method. Each read of the property then calls that native getter, rethrows any exception it
 * reports and unboxes the returned object as a bool. C# runs the static constructor before the
 * first static member access, so the handle is always set before the getter uses it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Physics.Systems
{
    public abstract class ExportPhysicsWorld_IntegrityCheckToggle : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_UNITY_PHYSICS_INTEGRITYCHECKS_Public_Static_get_Boolean_0;

        public static unsafe bool UNITY_PHYSICS_INTEGRITYCHECKS
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr = default;
                IntPtr* intPtr = null;
                // The zero instance pointer fits a static getter, and the null argument array fits
                // a getter with no parameters; a native exception is written into ptr instead of
                // being thrown.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UNITY_PHYSICS_INTEGRITYCHECKS_Public_Static_get_Boolean_0, (IntPtr)0, (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        static ExportPhysicsWorld_IntegrityCheckToggle()
        {
            Il2CppClassPointerStore<ExportPhysicsWorld_IntegrityCheckToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "ExportPhysicsWorld_IntegrityCheckToggle");
            // Runs the native class's static initialization before any of its members are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExportPhysicsWorld_IntegrityCheckToggle>.NativeClassPtr);
            NativeMethodInfoPtr_get_UNITY_PHYSICS_INTEGRITYCHECKS_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportPhysicsWorld_IntegrityCheckToggle>.NativeClassPtr, 100666292);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer without calling any native
        /// constructor.
        /// </summary>
        public ExportPhysicsWorld_IntegrityCheckToggle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
