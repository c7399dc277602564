/*
 * Exposes three static logging entry points that forward a message or an exception to the matching
 * static method of the native CoreLogger class in the IL2CPP runtime. The static constructor
 * resolves the native class and one method handle per entry point. Each entry point packs its
 * single argument into a one-slot pointer array, invokes the native method with no instance, and
 * rethrows any exception the native side reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Core.Internal
{
    /// <summary>
    /// Abstract, so this wrapper is never created directly; the logging members are all static and
    /// need no instance.
    /// </summary>
    public abstract class CoreLogger : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles set once by the static constructor; every call site reads them
        /// without checking them again.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3687650L, XrefRangeEnd = 3687663L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void LogWarning(Il2CppSystem.Object message)
        {
            // exc receives a native exception pointer if the invoked method throws, and stays zero
            // on success.
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(message);
            // Passing IntPtr.Zero as the instance makes this a static call; the array's one slot
            // carries the native pointer of message.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0, IntPtr.Zero, (void**)array, ref exc);
            // Converts a nonzero exc into a managed exception thrown here, so native failures
            // surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3687676L, RefRangeEnd = 3687677L, XrefRangeStart = 3687663L, XrefRangeEnd = 3687676L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void LogError(Il2CppSystem.Object message)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(message);
            // Same sequence as LogWarning; only the resolved native method differs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0, IntPtr.Zero, (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 3687690L, RefRangeEnd = 3687693L, XrefRangeStart = 3687677L, XrefRangeEnd = 3687690L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void LogException(Il2CppSystem.Exception exception)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(exception);
            // The exception goes across as an ordinary object pointer; nothing on this side reads
            // its message or stack.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0, IntPtr.Zero, (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CoreLogger()
        {
            // The class must be found by assembly, namespace and name before the method tokens
            // below can be resolved against it.
            Il2CppClassPointerStore<CoreLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CoreLogger");
            // Runs the native class's static initializer before any method handle is taken, so the
            // first logging call sees initialized native statics.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreLogger>.NativeClassPtr);
            NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreLogger>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreLogger>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreLogger>.NativeClassPtr, 100663341);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public CoreLogger(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored class pointer each time the getter is
                // read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoreLogger>.NativeClassPtr));
            }
        }
    }
}
