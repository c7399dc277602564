/*
 * Mirrors the native ChunkDrawCommand value type for managed code. The explicit offsets place
 * Settings and Visibility where the native struct holds them. The static constructor finds the
 * native class in Unity.Entities.Graphics.dll, initialises it, and caches handles for both fields
 * and for CompareTo.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct ChunkDrawCommand
{
    [FieldOffset(0)]
    public DrawCommandSettings Settings;

    /// <summary>
    /// Visibility starts at byte 32, so Settings must fit in bytes 0 to 31. Changing either offset
    /// puts this view out of step with native memory.
    /// </summary>
    [FieldOffset(32)]
    public DrawCommandVisibility Visibility;

    private static readonly IntPtr NativeFieldInfoPtr_Settings;

    private static readonly IntPtr NativeFieldInfoPtr_Visibility;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ChunkDrawCommand_0;

    static ChunkDrawCommand()
    {
        Il2CppClassPointerStore<ChunkDrawCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ChunkDrawCommand");
        // Runs the native type's static initialisation once the class pointer is known. Every
        // lookup below starts from this same pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkDrawCommand>.NativeClassPtr);
        NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDrawCommand>.NativeClassPtr, "Settings");
        NativeFieldInfoPtr_Visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkDrawCommand>.NativeClassPtr, "Visibility");
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ChunkDrawCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDrawCommand>.NativeClassPtr, 100663694);
    }
}
