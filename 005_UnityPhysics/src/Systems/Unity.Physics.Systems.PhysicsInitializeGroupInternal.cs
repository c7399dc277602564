/*
 * Gives managed code a handle to a native component system group in the IL2CPP runtime. The static
 * constructor finds the native class, initializes it and stores the handle of its parameterless
 * constructor. The public parameterless constructor first allocates a native object through the
 * pointer constructor. It then runs that native constructor on the object and rethrows any
 * exception it reports. Used alone, the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Physics.Systems
{
    public class PhysicsInitializeGroupInternal : ComponentSystemGroup
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1606722, XrefRangeEnd = 1606726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PhysicsInitializeGroupInternal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsInitializeGroupInternal>.NativeClassPtr))
        {
            IntPtr ptr = default;
            IntPtr* intPtr = null;
            // The new object's own pointer is the instance, and no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static PhysicsInitializeGroupInternal()
        {
            Il2CppClassPointerStore<PhysicsInitializeGroupInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "PhysicsInitializeGroupInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsInitializeGroupInternal>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsInitializeGroupInternal>.NativeClassPtr, 100666293);
        }

        public PhysicsInitializeGroupInternal(IntPtr pointer) : base(pointer)
        {
        }
    }
}
