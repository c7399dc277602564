/*
 * Forwards a camera's pre-render and post-render notifications into the IL2CPP runtime. Each
 * method converts the camera to a native pointer, invokes the matching native static method, then
 * rethrows any reported native exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed partial class Camera : Behaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1477549, XrefRangeEnd = 1477551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void FireOnPreRender(global::UnityEngine.Camera cam)
    {
        IntPtr exc = default(IntPtr);
        // A one-slot stack array holds the native pointer for cam, the single argument the native
        // method takes.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cam);
        // The instance is IntPtr.Zero because the target method is static.
        IL2CPP.il2cpp_runtime_invoke(Camera.NativeMethodInfoPtr_FireOnPreRender_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1477551, XrefRangeEnd = 1477553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void FireOnPostRender(global::UnityEngine.Camera cam)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cam);
        // Same sequence as FireOnPreRender, but it targets the post-render method pointer.
        IL2CPP.il2cpp_runtime_invoke(Camera.NativeMethodInfoPtr_FireOnPostRender_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
