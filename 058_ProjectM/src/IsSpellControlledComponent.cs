/*
 * Wraps a native IL2CPP behaviour and its nested Baker so that managed code can create them and
 * call their virtual methods. Static constructors resolve each class and method handle once,
 * either by assembly, namespace and name, or by metadata token. Each call builds a stack array of
 * native argument pointers and asks the runtime for the object's actual override. It then invokes
 * that override and rethrows any native exception as a managed one. The Baker finds its own class
 * through the outer class pointer, which IsSpellControlledComponent's static constructor stores.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;
using Unity.Entities;
using Object = Il2CppSystem.Object;

namespace ProjectM
{
    public class IsSpellControlledComponent : StunlockBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133617, XrefRangeEnd = 133628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
        {
            // Fails fast when this wrapper has no native object behind it; the returned pointer
            // itself is not needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native invoke takes an array of argument pointers, one slot per parameter; a
            // null collection becomes a zero pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
            // Resolving the virtual method against the object's runtime class means a native
            // subclass override runs instead of the base method; a native throw comes back through
            // exception instead of unwinding.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Turns a non-zero native exception pointer into a managed exception and throws it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set once by the static constructor and shared by every instance; a zero handle here
        /// would make every call fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native parameterless constructor, passing a null argument
        /// array because there are no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsSpellControlledComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsSpellControlledComponent>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IsSpellControlledComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public IsSpellControlledComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the native class, runs its native class initializer, then caches the method
        /// handles used by the instance members.
        /// </summary>
        static IsSpellControlledComponent()
        {
            Il2CppClassPointerStore<IsSpellControlledComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "IsSpellControlledComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsSpellControlledComponent>.NativeClassPtr);
            NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSpellControlledComponent>.NativeClassPtr, 100672211);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSpellControlledComponent>.NativeClassPtr, 100672212);
        }

        /// <summary>
        /// Forwards Bake calls for an authoring component to the native implementation, using the
        /// same invoke pattern as the outer class.
        /// </summary>
        public class Baker : Unity.Entities.Baker<IsSpellControlledComponent>
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133596, XrefRangeEnd = 133616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Bake(IsSpellControlledComponent authoring)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The single slot carries the authoring component's native pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_IsSpellControlledComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_IsSpellControlledComponent_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same allocate-then-construct sequence as the outer constructor, but it allocates
            /// from the Baker's own class pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133616, XrefRangeEnd = 133617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsSpellControlledComponent.Baker>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IsSpellControlledComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Baker()
            {
                // A nested type is looked up by name under the outer class pointer, not by
                // assembly and namespace.
                Il2CppClassPointerStore<IsSpellControlledComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IsSpellControlledComponent>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsSpellControlledComponent.Baker>.NativeClassPtr);
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_IsSpellControlledComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSpellControlledComponent.Baker>.NativeClassPtr, 100672213);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSpellControlledComponent.Baker>.NativeClassPtr, 100672214);
            }

            /// <summary>
            /// Binds to an existing native Baker without running its constructor.
            /// </summary>
            public Baker(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
