/*
 * Exposes one native IL2CPP static method, SetEnvironmentName, as a C# extension method on
 * InitializationOptions. The static constructor resolves the class and the method handle by name,
 * return type and parameter types. Each call puts the options object and the name into a native
 * argument array and invokes the method with no instance. The returned pointer is then wrapped as
 * InitializationOptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Services.Core;

namespace Unity.Services.Core.Environments {
    public static class EnvironmentsOptionsExtensions {

        // Method: public static InitializationOptions SetEnvironmentName(InitializationOptions self, string environmentName)
        private static readonly IntPtr NativeMethodInfoPtr_SetEnvironmentName_Public_Static_InitializationOptions_InitializationOptions_String_0;

        static EnvironmentsOptionsExtensions() {
            // A static class can't be a type argument, so its class pointer is held here only.
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Environments.dll", "Unity.Services.Core.Environments", "EnvironmentsOptionsExtensions");
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeMethodInfoPtr_SetEnvironmentName_Public_Static_InitializationOptions_InitializationOptions_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetEnvironmentName", "Unity.Services.Core.InitializationOptions", "Unity.Services.Core.InitializationOptions", "System.String");
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3753131, RefRangeEnd = 3753132, XrefRangeStart = 3753127, XrefRangeEnd = 3753131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe InitializationOptions SetEnvironmentName(this InitializationOptions self, string environmentName) {
            IntPtr* args = stackalloc IntPtr[2];
            // The argument order, options first and then name, matches the parameter types given
            // at lookup.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(environmentName);
            IntPtr exception = IntPtr.Zero;
            // The method is static, so the instance pointer is IntPtr.Zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnvironmentName_Public_Static_InitializationOptions_InitializationOptions_String_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise a new managed wrapper is built around the
            // returned native pointer.
            return result == IntPtr.Zero ? null : new InitializationOptions(result);
        }
    }
}
