/*
 * Wraps a native baker for joints that limit degrees of freedom, so managed code can create it and
 * call Bake, GetConstrainedBodyPair and GetWorldIndex inside the IL2CPP runtime. The static
 * constructor resolves the native class, initializes it, and caches one method handle per native
 * method. Each wrapper method packs its argument as a native pointer into a one-slot stack array,
 * invokes through the cached handle, and rethrows any native exception. Struct and integer results
 * come back boxed, and the wrapper copies them out of the box. Only Bake is dispatched virtually;
 * the other two call the handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    public class LimitDOFJointBaker : Unity.Entities.Baker<LimitDOFJoint>
    {
        /// <summary>
        /// Handles resolved once in the static constructor and shared by every instance; each names
        /// one native method of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateJointEntity_Public_Entity_UInt32_PhysicsConstrainedBodyPair_PhysicsJoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateJointEntities_Public_Void_UInt32_PhysicsConstrainedBodyPair_NativeArray_1_PhysicsJoint_NativeList_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetConstrainedBodyPair_Protected_PhysicsConstrainedBodyPair_LimitDOFJoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWorldIndex_Public_UInt32_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_LimitDOFJoint_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be set and initialized before the method lookups below, since
        /// each lookup is made against that class.
        /// </summary>
        static LimitDOFJointBaker()
        {
            Il2CppClassPointerStore<LimitDOFJointBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "LimitDOFJointBaker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitDOFJointBaker>.NativeClassPtr);
            NativeMethodInfoPtr_CreateJointEntity_Public_Entity_UInt32_PhysicsConstrainedBodyPair_PhysicsJoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitDOFJointBaker>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr_CreateJointEntities_Public_Void_UInt32_PhysicsConstrainedBodyPair_NativeArray_1_PhysicsJoint_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitDOFJointBaker>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_GetConstrainedBodyPair_Protected_PhysicsConstrainedBodyPair_LimitDOFJoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitDOFJointBaker>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_GetWorldIndex_Public_UInt32_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitDOFJointBaker>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_LimitDOFJoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitDOFJointBaker>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitDOFJointBaker>.NativeClassPtr, 100663646);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1886480, XrefRangeEnd = 1886481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LimitDOFJointBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitDOFJointBaker>.NativeClassPtr))
        {
            // The native object is already allocated by the chained constructor; the native
            // parameterless constructor then runs on it.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object as is, without running its native constructor.
        /// </summary>
        public LimitDOFJointBaker(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1886422, XrefRangeEnd = 1886433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhysicsConstrainedBodyPair GetConstrainedBodyPair(LimitDOFJoint authoring)
        {
            // Fails early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null authoring becomes a zero pointer, and the native method decides how to handle
            // it.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IntPtr exception = IntPtr.Zero;
            // Invoked directly through the handle rather than by virtual lookup, so it always runs
            // this class's implementation.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConstrainedBodyPair_Protected_PhysicsConstrainedBodyPair_LimitDOFJoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // The exception check comes before the unbox, so a failed call throws instead of
            // reading through a zero result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns the struct boxed; unboxing gives a pointer to its data,
            // and the dereference copies the value into a managed struct.
            return *(PhysicsConstrainedBodyPair*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1886433, XrefRangeEnd = 1886448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe uint GetWorldIndex(Component c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The component is passed as its native pointer, or zero when it is null.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldIndex_Public_UInt32_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed 32-bit result is read out of the box and returned by value.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1886448, XrefRangeEnd = 1886480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(LimitDOFJoint authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IntPtr exception = IntPtr.Zero;
            // Looks up the override on the object's actual native class, so a derived baker's Bake
            // is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_LimitDOFJoint_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
