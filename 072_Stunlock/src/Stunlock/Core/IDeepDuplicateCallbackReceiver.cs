/*
 * Wraps a native interface with two parameterless callbacks, OnAfterDuplicate and
 * OnAfterSceneDuplicate. Each managed method looks up the native implementation on the actual
 * object and invokes it with no arguments. It then rethrows any native exception. The static
 * constructor caches the class pointer and the two interface method handles that these lookups
 * use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Events;

namespace Stunlock.Core
{
    /// <summary>
    /// Derives from Il2CppObjectBase rather than being a C# interface, so a receiver is handled
    /// through this wrapper around a native object pointer.
    /// </summary>
    public class IDeepDuplicateCallbackReceiver : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDuplicate_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterSceneDuplicate_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe virtual void OnAfterDuplicate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** value = null;
            // il2cpp_object_get_virtual_method maps the interface method handle to the
            // implementation on this object's native class. That way the call reaches the concrete
            // receiver rather than the abstract slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterDuplicate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void OnAfterSceneDuplicate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** value = null;
            // Uses the same dispatch as OnAfterDuplicate, but with the scene-duplicate handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterSceneDuplicate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IDeepDuplicateCallbackReceiver()
        {
            // Only the class pointer is stored here before the two method lookups, which both take
            // it as their first argument.
            Il2CppClassPointerStore<IDeepDuplicateCallbackReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "IDeepDuplicateCallbackReceiver");
            NativeMethodInfoPtr_OnAfterDuplicate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeepDuplicateCallbackReceiver>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_OnAfterSceneDuplicate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeepDuplicateCallbackReceiver>.NativeClassPtr, 100663739);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object that implements the interface.
        /// </summary>
        public IDeepDuplicateCallbackReceiver(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
