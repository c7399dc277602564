/*
 * Wraps a native IL2CPP baker class so managed code can construct it and call its Bake method. The
 * static constructor looks up the native class and two method handles once. Bake and the
 * parameterless constructor then use those handles to call into the runtime through
 * il2cpp_runtime_invoke, passing arguments as an array of object pointers. Any native exception
 * that a call reports is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Physics.Authoring
{
    public class PhysicsStepBaker : Baker<PhysicsStepAuthoring>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_PhysicsStepAuthoring_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer without running the
        /// native constructor.
        /// </summary>
        public PhysicsStepBaker(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1888622, XrefRangeEnd = 1888652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(PhysicsStepAuthoring authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The runtime invoke expects its arguments as a pointer array, so one slot holds the
            // authoring object's native pointer.
            IntPtr* val = stackalloc IntPtr[1];
            val[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Resolves the method against this object's own native class first, so a native
            // override of the virtual Bake is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Physics.Authoring.PhysicsStepBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_PhysicsStepAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref intPtr);
            // The invoke writes any thrown native exception into intPtr, and this turns it into a
            // managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1888652, XrefRangeEnd = 1888653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhysicsStepBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsStepBaker>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // The chained constructor only allocated the native object, so this runs its native
            // constructor with no arguments.
            IL2CPP.il2cpp_runtime_invoke(Unity.Physics.Authoring.PhysicsStepBaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static PhysicsStepBaker()
        {
            Il2CppClassPointerStore<PhysicsStepBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsStepBaker");
            // Initializes the class before its method handles are resolved by token below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsStepBaker>.NativeClassPtr);
            Unity.Physics.Authoring.PhysicsStepBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_PhysicsStepAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsStepBaker>.NativeClassPtr, 100663963);
            Unity.Physics.Authoring.PhysicsStepBaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsStepBaker>.NativeClassPtr, 100663964);
        }
    }
}
