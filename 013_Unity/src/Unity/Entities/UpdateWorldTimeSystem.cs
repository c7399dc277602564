/*
 * Wraps a native IL2CPP ComponentSystem subclass so managed code can create instances and call its
 * lifecycle methods. The static constructor resolves the class and four method handles by token,
 * and every member uses them afterwards. OnStartRunning, OnUpdate and OnCreateForCompiler look up
 * the override for the object's actual native class before invoking it, while the constructor
 * invokes its handle directly. Each call passes no arguments and rethrows any native exception as
 * a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Entities {
    public class UpdateWorldTimeSystem : ComponentSystem {
        private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        /// <summary>
        /// Resolves the virtual method against the native object's class first, so an override
        /// defined further down the native hierarchy is the one that runs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3332806, XrefRangeEnd = 3332814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStartRunning() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateWorldTimeSystem.NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Uses the same virtual dispatch as OnStartRunning; the invoke's return pointer is ignored
        /// because the method returns nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3332814, XrefRangeEnd = 3332823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateWorldTimeSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a native object and wraps it through the IntPtr constructor, then runs the
        /// native constructor non-virtually on it, since construction targets this exact class.
        /// </summary>
        [CallerCount(1497)]
        public unsafe UpdateWorldTimeSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr)) {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateWorldTimeSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Dispatched virtually like OnStartRunning and OnUpdate, through the fourth handle
        /// resolved in the static constructor.
        /// </summary>
        [CallerCount(3476)]
        public override unsafe void OnCreateForCompiler() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateWorldTimeSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Class lookup and runtime initialization must finish before the token lookups, since each
        /// token is resolved within the stored class pointer.
        /// </summary>
        static UpdateWorldTimeSystem() {
            Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", nameof (UpdateWorldTimeSystem));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr);
            UpdateWorldTimeSystem.NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr, 100663482);
            UpdateWorldTimeSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr, 100663483);
            UpdateWorldTimeSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr, 100663484);
            UpdateWorldTimeSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr, 100663485);
        }
        
        /// <summary>
        /// Adopts an existing native object without invoking any native constructor.
        /// </summary>
        public UpdateWorldTimeSystem(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Builds a runtime Type from the native class pointer on each call; the attribute marks it
        /// as superseded by Il2CppType.Of.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateWorldTimeSystem>.NativeClassPtr));
            }
        }
    }
}
