/*
 * Wraps the native PushMeshDataSystem class from Unity.Rendering.Hybrid.dll, giving managed code a
 * constructor and an OnCreateForCompiler override. Both forward to the IL2CPP runtime using method
 * handles that the static constructor resolves once. Each call passes no arguments and rethrows
 * any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Unity.Rendering
{
    public class PushMeshDataSystem : Unity.Rendering.PushMeshDataSystemBase
    {
        /// <summary>
        /// These stay zero until the static constructor has looked them up by token against the
        /// class pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        /// <summary>
        /// The chained constructor allocates and wraps the native object. The body then runs the
        /// native constructor directly on it, and the return pointer is unused.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474293, XrefRangeEnd = 3474297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PushMeshDataSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushMeshDataSystem>.NativeClassPtr))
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
            // The virtual lookup on the live object means a native subclass override runs instead
            // of this class's own method.
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PushMeshDataSystem>.NativeClassPtr));
        
        static PushMeshDataSystem()
        {
            
            Il2CppClassPointerStore<PushMeshDataSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "PushMeshDataSystem");
            
            // Class init runs before the token lookups so that the class is ready when its methods
            // are resolved. Both lookups depend on the pointer set above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushMeshDataSystem>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushMeshDataSystem>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushMeshDataSystem>.NativeClassPtr, 100663350);
        }
        
        public PushMeshDataSystem(System.IntPtr pointer) : base(pointer){}
    }
}
