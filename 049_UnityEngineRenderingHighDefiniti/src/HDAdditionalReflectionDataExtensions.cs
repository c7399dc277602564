/*
 * Exposes a ReflectionProbe extension method that runs in the IL2CPP runtime. The probe's native
 * pointer and the stored method handle go to il2cpp_runtime_invoke, and any native exception is
 * then rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Object = UnityEngine.Object;

#nullable enable
namespace UnityEngine.Rendering.HighDefinition
{
    public static class HDAdditionalReflectionDataExtensions
    {
        private static readonly nint NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337215, XrefRangeEnd = 337227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RequestRenderNextUpdate(this ReflectionProbe probe)
        {
            var __il2cppExternal__exc = (System.IntPtr)0;
            // The stack-allocated array has one slot, holding the probe's native pointer for the
            // native method's single parameter.
            var __il2cppExternal__args = stackalloc System.IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)probe)};
            // The instance pointer is zero because the target is static, and the result is ignored
            // because the method returns void.
            var __il2cppExternal__result = IL2CPP.il2cpp_runtime_invoke(HDAdditionalReflectionDataExtensions.NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0, (System.IntPtr)0, (void**)__il2cppExternal__args, out __il2cppExternal__exc);
            // This must follow the invoke so that a native failure is not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(__il2cppExternal__exc);
        }
    }
}
