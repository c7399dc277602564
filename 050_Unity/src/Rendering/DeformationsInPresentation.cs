/*
 * Wraps the native DeformationsInPresentation class from Unity.Rendering.Hybrid.dll so managed
 * code can create it and call its OnCreate and OnCreateForCompiler methods. The static constructor
 * resolves the native class and three method handles once. Each instance member then passes the
 * wrapped native pointer and one of those handles to the IL2CPP runtime invoke call, with no
 * arguments, and turns any native exception into a managed one. Instances are built either by
 * allocating a fresh native object or by wrapping a pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Unity.Rendering
{
    public class DeformationsInPresentation : Unity.Entities.ComponentSystemGroup
    {
        /// <summary>
        /// These handles are looked up by metadata token in the static constructor and stay zero
        /// until it runs, so every call below depends on that constructor having run first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474280, XrefRangeEnd = 3474289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreate()
        {
            
            // The converted pointer is not kept here; the call is made only for its NotNull check
            // on the wrapped object before the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            // OnCreate is resolved against the object's actual native class, so an override in a
            // native subclass is the one that runs. The null argument array matches a method with
            // no parameters, and the return pointer is ignored because the method returns void.
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // If the native call threw, __exception holds the native exception object and it is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocation and construction are split. The chained constructor allocates an
        /// uninitialised native object and wraps its pointer, and only then is the native
        /// constructor invoked on it, directly and without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474289, XrefRangeEnd = 3474293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DeformationsInPresentation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeformationsInPresentation>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(3476)]
        public override unsafe void OnCreateForCompiler()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeformationsInPresentation>.NativeClassPtr));
        
        /// <summary>
        /// Order matters here: the class pointer is stored first, because class init and each token
        /// lookup read it back from the pointer store.
        /// </summary>
        static DeformationsInPresentation()
        {
            
            Il2CppClassPointerStore<DeformationsInPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "DeformationsInPresentation");
            
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeformationsInPresentation>.NativeClassPtr);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationsInPresentation>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationsInPresentation>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeformationsInPresentation>.NativeClassPtr, 100663348);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor; the pointer goes unchanged to the base wrapper.
        /// </summary>
        public DeformationsInPresentation(System.IntPtr pointer) : base(pointer){}
    }
}
