/*
 * Exposes the native ShrinkInventoryWhenWithdrawnComponent behaviour and its nested Baker to
 * managed code through Il2CppInterop. Each static constructor resolves its native class pointer
 * and caches method info pointers. The Baker is looked up relative to the outer class, so the
 * outer class pointer must be set first. The parameterless constructors allocate a native object
 * and run its native constructor, while the pointer constructors only wrap an existing object.
 * Bake passes its authoring argument to the native virtual method and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Entities;

namespace ProjectM
{
    public class ShrinkInventoryWhenWithdrawnComponent : StunlockBehaviour
    {
        public class Baker : Unity.Entities.Baker<ShrinkInventoryWhenWithdrawnComponent>
        {
            /// <summary>
            /// Native method info for Bake, set by the static constructor and zero until then.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ShrinkInventoryWhenWithdrawnComponent_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93881, XrefRangeEnd = 93890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Bake(ShrinkInventoryWhenWithdrawnComponent authoring)
            {
                // Throws if this proxy holds no native object, before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A one-slot argument array holding the native pointer of authoring, so a null
                // authoring is passed as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)authoring);
                IntPtr exc;
                // Resolves the override on the object's actual native class, so a native
                // subclass's Bake runs instead of the base one.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ProjectM.ShrinkInventoryWhenWithdrawnComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_ShrinkInventoryWhenWithdrawnComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
                // The native call reports failure through exc instead of throwing, and this turns
                // a non-zero exc into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates an uninitialised native object through the pointer constructor, then
            /// invokes the native parameterless constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93890, XrefRangeEnd = 93891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShrinkInventoryWhenWithdrawnComponent.Baker>.NativeClassPtr))
            {
                IntPtr exc;
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(ProjectM.ShrinkInventoryWhenWithdrawnComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static Baker()
            {
                // Baker is found as a nested type of the outer class, so this depends on the outer
                // class pointer already being set by the outer static constructor.
                Il2CppClassPointerStore<ShrinkInventoryWhenWithdrawnComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShrinkInventoryWhenWithdrawnComponent>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShrinkInventoryWhenWithdrawnComponent.Baker>.NativeClassPtr);
                // Both lookups use metadata tokens within the Baker class, so they must come after
                // the class pointer assignment above.
                ProjectM.ShrinkInventoryWhenWithdrawnComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_ShrinkInventoryWhenWithdrawnComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShrinkInventoryWhenWithdrawnComponent.Baker>.NativeClassPtr, 100669099);
                ProjectM.ShrinkInventoryWhenWithdrawnComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShrinkInventoryWhenWithdrawnComponent.Baker>.NativeClassPtr, 100669100);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public Baker(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShrinkInventoryWhenWithdrawnComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShrinkInventoryWhenWithdrawnComponent>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(ShrinkInventoryWhenWithdrawnComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Initializes the native class before resolving its constructor, so the class is ready
        /// whenever the cached pointers are used.
        /// </summary>
        static ShrinkInventoryWhenWithdrawnComponent()
        {
            Il2CppClassPointerStore<ShrinkInventoryWhenWithdrawnComponent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShrinkInventoryWhenWithdrawnComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShrinkInventoryWhenWithdrawnComponent>
                .NativeClassPtr);
            ShrinkInventoryWhenWithdrawnComponent.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ShrinkInventoryWhenWithdrawnComponent>.NativeClassPtr, 100669098);
        }

        /// <summary>
        /// Used when the native object already exists, as with the object that il2cpp_object_new
        /// returns in the parameterless constructor.
        /// </summary>
        public ShrinkInventoryWhenWithdrawnComponent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
