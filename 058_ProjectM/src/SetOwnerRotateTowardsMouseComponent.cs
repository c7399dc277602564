/*
 * Wraps a native IL2CPP MonoBehaviour class and its nested Baker, so managed code can create
 * instances, read and write Importance, and invoke Bake. Each static constructor resolves its
 * native class, runs the class initializer, then caches field and method handles. The instance
 * members use those handles to compute field addresses or call native methods, and any native
 * exception becomes a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;

namespace ProjectM
{
    public class SetOwnerRotateTowardsMouseComponent : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public SetOwnerRotateTowardsMouseComponent(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetOwnerRotateTowardsMouseComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetOwnerRotateTowardsMouseComponent>.NativeClassPtr))
        {
            // The chained constructor allocates the native object; this call then runs the native
            // parameterless constructor on it, and a native exception reported through the out
            // value is rethrown as managed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int Importance
        {
            get
            {
                // The address is the native object pointer plus the offset read from the cached
                // field handle, so the int is read in place in native memory rather than from a
                // managed copy.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Importance);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Importance);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Nested conversion type whose members forward to the native Baker class resolved in its
        /// own static constructor.
        /// </summary>
        public class Baker : Baker<SetOwnerRotateTowardsMouseComponent>
        {
            private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_SetOwnerRotateTowardsMouseComponent_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132006, XrefRangeEnd = 132027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Bake(SetOwnerRotateTowardsMouseComponent authoring)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the authoring component's native
                // pointer for Bake's single parameter.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // The virtual lookup uses this object's runtime class, so a native override of
                // Bake is invoked rather than only the base definition.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_SetOwnerRotateTowardsMouseComponent_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132027, XrefRangeEnd = 132028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetOwnerRotateTowardsMouseComponent.Baker>.NativeClassPtr))
            {
                // Same pattern as the outer constructor: allocate through the chained constructor,
                // then run the native constructor and rethrow any native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public Baker(IntPtr pointer) : base(pointer) { }

            static Baker()
            {
                // The Baker class is looked up as a nested type of the outer class, so the outer
                // class pointer must already be set.
                Il2CppClassPointerStore<SetOwnerRotateTowardsMouseComponent.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetOwnerRotateTowardsMouseComponent>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetOwnerRotateTowardsMouseComponent.Baker>.NativeClassPtr);
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_SetOwnerRotateTowardsMouseComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetOwnerRotateTowardsMouseComponent.Baker>.NativeClassPtr, 100672052);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetOwnerRotateTowardsMouseComponent.Baker>.NativeClassPtr, 100672053);
            }
        }

        static SetOwnerRotateTowardsMouseComponent()
        {
            Il2CppClassPointerStore<SetOwnerRotateTowardsMouseComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SetOwnerRotateTowardsMouseComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetOwnerRotateTowardsMouseComponent>.NativeClassPtr);
            // Field and constructor handles are cached once here, after class initialization, for
            // use by the property and constructor.
            NativeFieldInfoPtr_Importance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetOwnerRotateTowardsMouseComponent>.NativeClassPtr, "Importance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetOwnerRotateTowardsMouseComponent>.NativeClassPtr, 100672051);
        }

        private static readonly nint NativeFieldInfoPtr_Importance;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
