/*
 * Lets managed code create a native MonoBehaviour and its nested baker, and call their native
 * methods. Each static constructor resolves its native class, runs the class initializer and
 * caches method pointers looked up by token. The baker's class is found from the outer class
 * pointer, so the outer class must be resolved first. Every call follows one path: put the
 * arguments in a pointer array, call il2cpp_runtime_invoke, then rethrow any native exception.
 */
using System;
using ProjectM;
using UnityEngine;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;

namespace ProjectM
{
    public class DestroyOnOwnerDeathComponent : MonoBehaviour
    {
        /// <summary>
        /// Allocates a native instance from the cached class pointer and wraps it through the
        /// IntPtr constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DestroyOnOwnerDeathComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnOwnerDeathComponent>.NativeClassPtr))
        {
            IntPtr exception;
            // The constructor takes no arguments, so a null argument array is passed.
            IntPtr* __args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // A non-null exception pointer from the call is raised here as a managed exception;
            // without this check a native failure would go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unity.Entities baker for this authoring component; its Bake only forwards to the native
        /// implementation.
        /// </summary>
        public class Baker : Baker<DestroyOnOwnerDeathComponent>
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62058, XrefRangeEnd = 62067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Bake(DestroyOnOwnerDeathComponent authoring)
            {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception;
                // A single stack slot holds the authoring pointer, which is converted with
                // Il2CppObjectBaseToPtr rather than the NotNull form used for this.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring));
                // The method is resolved against this object's runtime class first, so an override
                // in a native subclass runs instead of the base Bake.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_DestroyOnOwnerDeathComponent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62067, XrefRangeEnd = 62068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnOwnerDeathComponent.Baker>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Baker()
            {
                // Found as a nested type of the outer class, so the outer class pointer must
                // already be in the store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnOwnerDeathComponent.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnOwnerDeathComponent>.NativeClassPtr, "Baker");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnOwnerDeathComponent.Baker>.NativeClassPtr);
                // Both method pointers come from the freshly initialized baker class and are
                // static readonly, so they stay fixed once set.
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_DestroyOnOwnerDeathComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnOwnerDeathComponent.Baker>.NativeClassPtr, 100666308);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnOwnerDeathComponent.Baker>.NativeClassPtr, 100666309);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_DestroyOnOwnerDeathComponent_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public Baker(IntPtr pointer) : base(pointer)
            {
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DestroyOnOwnerDeathComponent()
        {
            // The parameterless constructor and the token lookup below both depend on this
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnOwnerDeathComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DestroyOnOwnerDeathComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnOwnerDeathComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnOwnerDeathComponent>.NativeClassPtr, 100666307);
        }

        public DestroyOnOwnerDeathComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
