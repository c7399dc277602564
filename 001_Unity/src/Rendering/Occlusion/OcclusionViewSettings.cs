/*
 * Mirrors the native OcclusionViewSettings value type with an explicit layout, so an instance can
 * be copied to and from native memory byte for byte. The static constructor registers the native
 * class and looks up handles for its three fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Rendering.Occlusion;

[StructLayout(LayoutKind.Explicit)]
public struct OcclusionViewSettings
{
    private static readonly IntPtr NativeFieldInfoPtr_enabled;
    private static readonly IntPtr NativeFieldInfoPtr_width;
    private static readonly IntPtr NativeFieldInfoPtr_height;

    /// <summary>
    /// enabled sits at offset 0 and width starts at 4, so bytes 1 to 3 are padding. height at 8
    /// brings the span to 12 bytes.
    /// </summary>
    [FieldOffset(0)]
    public bool enabled;

    [FieldOffset(4)]
    public uint width;

    [FieldOffset(8)]
    public uint height;

    static OcclusionViewSettings()
    {
        Il2CppClassPointerStore<OcclusionViewSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering.Occlusion", "OcclusionViewSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionViewSettings>.NativeClassPtr);
        NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionViewSettings>.NativeClassPtr, "enabled");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionViewSettings>.NativeClassPtr, "width");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionViewSettings>.NativeClassPtr, "height");
    }
}
