/*
 * Wraps the native PrepareSkinMatrixSystem class from Unity.Rendering.Hybrid.dll with a managed
 * constructor and an OnCreateForCompiler override. Its static constructor resolves the class and
 * two method handles by token before either member can run. Both members pass the wrapped pointer,
 * with no arguments, to the IL2CPP runtime and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Unity.Rendering
{
    public class PrepareSkinMatrixSystem : Unity.Rendering.PrepareSkinMatrixSystemBase
    {
        /// <summary>
        /// Both handles are resolved in the static constructor. The constructor handle is invoked
        /// directly, while the OnCreateForCompiler handle is the base for a virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        /// <summary>
        /// Three steps happen in order: allocate the native object, wrap its pointer through the
        /// IntPtr constructor, then invoke the native constructor on it. The returned pointer is
        /// discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474297, XrefRangeEnd = 3474301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PrepareSkinMatrixSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrepareSkinMatrixSystem>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474301, XrefRangeEnd = 3474302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreateForCompiler()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            // Resolving through the object, rather than calling the handle directly, lets an
            // override in a native subclass take effect.
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrepareSkinMatrixSystem>.NativeClassPtr));
        
        static PrepareSkinMatrixSystem()
        {
            
            // Stored first because class init and both token lookups read it from the pointer
            // store.
            Il2CppClassPointerStore<PrepareSkinMatrixSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "PrepareSkinMatrixSystem");
            
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrepareSkinMatrixSystem>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareSkinMatrixSystem>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareSkinMatrixSystem>.NativeClassPtr, 100663352);
        }
        
        public PrepareSkinMatrixSystem(System.IntPtr pointer) : base(pointer){}
    }
}
