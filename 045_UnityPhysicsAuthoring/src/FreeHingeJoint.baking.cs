/*
 * Wraps a native physics-joint baker for free hinge joints, so managed code can construct it and
 * call its Bake method inside the IL2CPP runtime. The static constructor resolves the native class
 * and the handles for its two methods once. Every instance call then goes through those shared
 * handles. Arguments are packed as native object pointers, the call runs, and any native exception
 * is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    public class FreeHingeJointBaker : JointBaker<FreeHingeJoint>
    {
        /// <summary>
        /// Handle of the native Bake method, used as the key for a virtual lookup on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_FreeHingeJoint_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any instance member, and resolves the native class before looking up
        /// methods on it; the class must be initialized first or the token lookups would find no
        /// methods.
        /// </summary>
        static FreeHingeJointBaker()
        {
            Il2CppClassPointerStore<FreeHingeJointBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "FreeHingeJointBaker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeHingeJointBaker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_FreeHingeJoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeHingeJointBaker>.NativeClassPtr, 100663637);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeHingeJointBaker>.NativeClassPtr, 100663638);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1886279, XrefRangeEnd = 1886280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FreeHingeJointBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeHingeJointBaker>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this call runs its
            // native parameterless constructor on it.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FreeHingeJointBaker(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1886266, XrefRangeEnd = 1886279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(FreeHingeJoint authoring)
        {
            // Throws if this wrapper holds no native object, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IntPtr exception = IntPtr.Zero;
            // Resolves the override on the object's actual native class, so a subclass's Bake runs
            // instead of this one.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_FreeHingeJoint_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
