/*
 * Wraps the IL2CPP class BurstCompilerUtilities for managed callers: the static constructor finds
 * the native class, initializes it and resolves the method handle, then IsCurrentCompilationDone
 * invokes that method with no instance or arguments and unboxes its boolean result.
 */
using Unity.Burst;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Unity.Burst
{
    public abstract class BurstCompilerUtilities : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor, so it is resolved before any call to
        /// IsCurrentCompilationDone.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsCurrentCompilationDone_Public_Static_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1870445, XrefRangeEnd = 1870448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsCurrentCompilationDone()
        {
            nint gcHandle = 0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentCompilationDone_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref gcHandle);
            // Throws any native exception reported through gcHandle before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(gcHandle);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        static BurstCompilerUtilities()
        {
            Il2CppClassPointerStore<BurstCompilerUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst", "BurstCompilerUtilities");
            // Runs the native class initializer before the method handle is looked up on this
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstCompilerUtilities>.NativeClassPtr);
            NativeMethodInfoPtr_IsCurrentCompilationDone_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstCompilerUtilities>.NativeClassPtr, 100663532);
        }

        /// <summary>
        /// Wraps an existing native object pointer, and this constructor invokes no native
        /// constructor.
        /// </summary>
        public BurstCompilerUtilities(IntPtr pointer) : base(pointer)
        {
        }
    }
}
