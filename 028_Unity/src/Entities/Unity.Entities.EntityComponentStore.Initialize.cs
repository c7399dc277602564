/*
 * Exposes two static native EntityComponentStore methods to managed code. Each call hands its
 * stored method pointer to il2cpp_runtime_invoke with no instance and no arguments, then rethrows
 * any native exception.
 */
#pragma warning disable 0108
#nullable enable
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    // Size: 0x30
    [StructLayout(LayoutKind.Explicit, Size = 0x30)]
    public unsafe partial struct EntityComponentStore
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3237214, XrefRangeEnd = 3237217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool UseDelegate()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDelegate_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exception);
            // Checking the exception slot first turns a native exception into a managed one before
            // the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed, so its value is read through the unboxed data
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxedResult);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3237264, RefRangeEnd = 3237265, XrefRangeStart = 3237217, XrefRangeEnd = 3237264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Initialize()
        {
            IntPtr exception = IntPtr.Zero;
            // The invoke result is discarded because this method returns nothing; only the
            // exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
