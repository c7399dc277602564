/*
 * Exposes a native IL2CPP static class to managed code. InitializeMultipliers invokes a native
 * static method through il2cpp_runtime_invoke, and _ConversionMultiplier reads and writes a native
 * static field. Each read turns the returned native pointer into a pooled managed wrapper, or into
 * null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace LanmeVo.Utils
{
    public static class TimeUnitExtensions
    {
        /// <summary>
        /// Field handle used by both accessors of _ConversionMultiplier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ConversionMultiplier;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeMultipliers_Private_Static_Il2CppObjectBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScalingFactorFor_Public_Static_Double_TimeUnit_TimeUnit_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Static_Int64_TimeUnit_TimeUnit_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_TimeUnitToString_Public_Static_String_TimeUnit_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016607, XrefRangeEnd = 2016634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppObjectBase InitializeMultipliers()
        {
            // Receives any native exception pointer; a nonzero value after the call means the
            // native code threw.
            nint num = default;
            // Passes no instance and no argument array because the target is static and takes no
            // parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(TimeUnitExtensions.NativeMethodInfoPtr_InitializeMultipliers_Private_Static_Il2CppObjectBase_0, default, (void**)null, ref num);
            // Rethrows a native exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = result;
            return num2 == 0 ? (Il2CppObjectBase)null : Il2CppObjectPool.Get<Il2CppObjectBase>(num2);
        }

        public static unsafe Il2CppObjectBase _ConversionMultiplier
        {
            get
            {
                nint intPtr;
                // Writes the field's pointer into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ConversionMultiplier, &intPtr);
                nint num = intPtr;
                return num == 0 ? (Il2CppObjectBase)null : Il2CppObjectPool.Get<Il2CppObjectBase>(num);
            }
            set
            {

                // Unwraps the managed object to its native pointer before storing it in the field.
                nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(TimeUnitExtensions.NativeFieldInfoPtr__ConversionMultiplier, (void*)num);
            }
        }
    }
}
