/*
 * Wraps a native IL2CPP class whose one static method takes a UnityEngine.MonoBehaviour and
 * returns a PrefabGUID. The static constructor resolves the native class and the method handle
 * once. GetUnsafePrefabGUID then passes the behaviour's native pointer through
 * il2cpp_runtime_invoke and copies the boxed struct result back into managed memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using UnityEngine;

namespace Stunlock.Core
{
    public abstract class PrefabGuidComponentHelper : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_GetUnsafePrefabGUID_Public_Static_PrefabGUID_MonoBehaviour_0;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1995359, RefRangeEnd = 1995362, XrefRangeStart = 1995345, XrefRangeEnd = 1995359, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe static PrefabGUID GetUnsafePrefabGUID(UnityEngine.MonoBehaviour behaviour)
        {
            nint il2cpp_exception;
            // The native call takes an array of argument pointers, so a one-slot stack buffer
            // holds the behaviour's native object pointer as the only argument.
            nint* il2cpp_params = stackalloc nint[1];
            *il2cpp_params = IL2CPP.Il2CppObjectBaseToPtr(behaviour);

            // The instance argument is 0 because the method is static, and any native exception is
            // written to il2cpp_exception instead of unwinding here.
            nint il2cpp_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePrefabGUID_Public_Static_PrefabGUID_MonoBehaviour_0, 0, (void**)il2cpp_params, out il2cpp_exception);
            // This must run before the unbox below, so a failed call surfaces as a managed
            // exception and its result is never read as a PrefabGUID.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // The runtime returns the struct boxed, so unbox yields a pointer to its data and the
            // dereference copies the PrefabGUID out by value.
            return *(PrefabGUID*)IL2CPP.il2cpp_object_unbox(il2cpp_result);
        }

        static PrefabGuidComponentHelper()
        {
            var il2cpp_klass = Il2CppClassPointerStore<PrefabGuidComponentHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabGuidComponentHelper");
            IL2CPP.il2cpp_runtime_class_init(il2cpp_klass);
            // The method is found by metadata token, not by name, so the handle stays valid only
            // while the token matches the loaded Stunlock.Core.dll.
            NativeMethodInfoPtr_GetUnsafePrefabGUID_Public_Static_PrefabGUID_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663856);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer and allocates nothing natively.
        /// </summary>
        public PrefabGuidComponentHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
