/*
 * Wraps the native FinalizePushSkinMatrixSystem class from Unity.Rendering.Hybrid.dll and exposes
 * its PrepareSkinMatrixSystem property, its constructor and OnCreateForCompiler as managed
 * members. The static constructor fills the class pointer and three method handles once. Every
 * member then forwards to the IL2CPP runtime with the wrapped pointer and no arguments, and
 * rethrows any native exception. The property getter is the only member that returns an object, so
 * it also turns the returned native pointer back into a managed wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Unity.Rendering
{
    public class FinalizePushSkinMatrixSystem : Unity.Rendering.FinalizePushSkinMatrixSystemBase
    {
        /// <summary>
        /// This is the handle for the property getter. Like the other two, it is resolved by token
        /// in the static constructor and serves as the starting point for a virtual lookup on each
        /// call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PrepareSkinMatrixSystem_Protected_Virtual_PrepareSkinMatrixSystemBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        public override unsafe Unity.Rendering.PrepareSkinMatrixSystemBase PrepareSkinMatrixSystem
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474302, XrefRangeEnd = 3474307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                // The getter is resolved on each call against the object's real native class, so a
                // native override of the property is what runs.
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrepareSkinMatrixSystem_Protected_Virtual_PrepareSkinMatrixSystemBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null. Any other pointer is wrapped as
                // PrepareSkinMatrixSystemBase, the declared type, even when the native object
                // belongs to a derived class such as PrepareSkinMatrixSystem, so the managed
                // result is of the base wrapper type.
                var __result = __ret == IntPtr.Zero ? null : new Unity.Rendering.PrepareSkinMatrixSystemBase(__ret);
                return __result;
            }
        }
        
        /// <summary>
        /// Allocates the native object through the chained constructor, then runs the native
        /// parameterless constructor on it. A native exception thrown during construction is
        /// rethrown after the managed wrapper already exists.
        /// </summary>
        [CallerCount(98)]
        public unsafe FinalizePushSkinMatrixSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinalizePushSkinMatrixSystem>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(1497)]
        public override unsafe void OnCreateForCompiler()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            // Follows the same pattern as the getter: a virtual lookup on the live object, no
            // arguments, and the void result discarded.
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FinalizePushSkinMatrixSystem>.NativeClassPtr));
        
        static FinalizePushSkinMatrixSystem()
        {
            
            Il2CppClassPointerStore<FinalizePushSkinMatrixSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "FinalizePushSkinMatrixSystem");
            
            // Class init and each token lookup read the class pointer back from the store, so it
            // must be assigned on the line above before any of them run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinalizePushSkinMatrixSystem>.NativeClassPtr);
            NativeMethodInfoPtr_get_PrepareSkinMatrixSystem_Protected_Virtual_PrepareSkinMatrixSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalizePushSkinMatrixSystem>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalizePushSkinMatrixSystem>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalizePushSkinMatrixSystem>.NativeClassPtr, 100663355);
        }
        
        /// <summary>
        /// Used when a native pointer is already at hand; no native allocation or constructor call
        /// happens here.
        /// </summary>
        public FinalizePushSkinMatrixSystem(System.IntPtr pointer) : base(pointer){}
    }
}
