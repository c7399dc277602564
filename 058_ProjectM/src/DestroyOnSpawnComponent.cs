/*
 * Wraps a native MonoBehaviour and its nested baker. The static constructors cache the native
 * class pointers and the method pointers taken from them by token. Because the nested baker is
 * found through the outer class pointer, the outer class must be resolved first. The constructors
 * and Bake marshal their arguments, call il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using ProjectM;
using UnityEngine;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;

namespace ProjectM
{
    public class DestroyOnSpawnComponent : MonoBehaviour
    {
        /// <summary>
        /// Creates the native object from the stored class pointer and hands it to the IntPtr
        /// constructor for wrapping, then invokes the native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DestroyOnSpawnComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnSpawnComponent>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* __args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // Turns a native exception reported through the out pointer into a managed throw, so a
            // failed native constructor does not leave a silently half-built wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Baker for the authoring component, whose Bake calls into the native implementation.
        /// </summary>
        public class Baker : Baker<DestroyOnSpawnComponent>
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62068, XrefRangeEnd = 62077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Bake(DestroyOnSpawnComponent authoring)
            {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception;
                // Stack storage for the single argument, the authoring object's native pointer.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring));
                // Looks up the virtual override for this object's actual class before calling it,
                // so native subclasses get their own Bake.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_DestroyOnSpawnComponent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62077, XrefRangeEnd = 62078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnSpawnComponent.Baker>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Baker()
            {
                // Lookup starts from the outer class pointer, which has to be stored before this
                // runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnSpawnComponent.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnSpawnComponent>.NativeClassPtr, "Baker");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnSpawnComponent.Baker>.NativeClassPtr);
                // Tokens are looked up on the baker class just initialized, and the results are
                // kept in readonly static fields.
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_DestroyOnSpawnComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnSpawnComponent.Baker>.NativeClassPtr, 100666311);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnSpawnComponent.Baker>.NativeClassPtr, 100666312);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_DestroyOnSpawnComponent_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Wraps a native pointer directly, with no native constructor call.
            /// </summary>
            public Baker(IntPtr pointer) : base(pointer)
            {
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DestroyOnSpawnComponent()
        {
            // Everything else in this class, the token lookup included, starts from this class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnSpawnComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DestroyOnSpawnComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnSpawnComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyOnSpawnComponent>.NativeClassPtr, 100666310);
        }

        public DestroyOnSpawnComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
