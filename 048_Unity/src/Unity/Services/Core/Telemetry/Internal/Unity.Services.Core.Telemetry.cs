/*
 * Lets managed code call a native IL2CPP class's static OS-info formatter and its constructor. The
 * static constructor resolves the class pointer, initializes the class, then looks up both method
 * pointers by metadata token, and both wrapper members rely on those fields being set first. Each
 * call marshals its arguments, invokes through il2cpp_runtime_invoke, and rethrows any reported
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Services.Core.Telemetry.Internal
{
    public class TelemetryHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor and read by every later call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FormatOperatingSystemInfo_Internal_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(4739)]
        public static unsafe String FormatOperatingSystemInfo(String rawOsInfo)
        {
            IntPtr exception = default;
            // A single stack slot holds the one string argument, so no heap array is needed per
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(rawOsInfo);
            var ret =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatOperatingSystemInfo_Internal_Static_String_String_0, IntPtr.Zero, (void**)args, ref exception);
            // The exception is checked before the result is converted, so a native failure throws
            // instead of being turned into a string.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(3476)]
        public unsafe TelemetryHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TelemetryHandler>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TelemetryHandler()
        {
            Il2CppClassPointerStore<TelemetryHandler>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "TelemetryHandler");
            // The class must be initialized before its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelemetryHandler>.NativeClassPtr);
            NativeMethodInfoPtr_FormatOperatingSystemInfo_Internal_Static_String_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryHandler>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryHandler>.NativeClassPtr,
                100663331);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public TelemetryHandler(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TelemetryHandler>.NativeClassPtr)); }
    }
}
