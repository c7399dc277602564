/*
 * Mirrors a native record for one vibration, holding its prefab, a world position and an output
 * index from the last frame. The static constructor binds the type to its native class and caches
 * one handle for each field.
 */
using System.Runtime.InteropServices;
using Stunlock.Core;
using Unity.Mathematics;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// The offsets follow the sizes of the fields: PrefabGUID takes 4 bytes at 0, float3 takes 12 bytes
/// from 4 to 16, and the int starts at 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VibrationOutput
{
    [FieldOffset(0)]
    public PrefabGUID VibrationPrefab;
    [FieldOffset(4)]
    public float3 Position;
    [FieldOffset(16)]
    public int LastFrameOutputIndex;
    private static readonly nint NativeFieldInfoPtr_VibrationPrefab;
    private static readonly nint NativeFieldInfoPtr_Position;
    private static readonly nint NativeFieldInfoPtr_LastFrameOutputIndex;
    static VibrationOutput()
    {
        Il2CppClassPointerStore<VibrationOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "VibrationOutput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VibrationOutput>.NativeClassPtr);
        NativeFieldInfoPtr_VibrationPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationOutput>.NativeClassPtr, "VibrationPrefab");
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationOutput>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_LastFrameOutputIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationOutput>.NativeClassPtr, "LastFrameOutputIndex");
    }
}
