/*
 * Gives managed code a byte-exact view of the native ChunkVisibility struct from the
 * Unity.Entities.Graphics assembly, with two inline buffers at fixed offsets. The outer static
 * constructor finds the native class, runs its initializer and caches handles for both fields and
 * the AnyVisible getter. Each nested buffer type then resolves itself as a nested class under that
 * parent pointer. Field values live in each struct instance, while the cached handles are static.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct ChunkVisibility
{
    private static readonly System.IntPtr NativeFieldInfoPtr_VisibleEntities;

    /// <summary>
    /// SplitMasks begins at byte 16, so bytes 0 to 15 belong to this buffer. That is room for two
    /// ulong elements, though only the first is declared as a field.
    /// </summary>
    [FieldOffset(0)]
    public _VisibleEntities_e__FixedBuffer VisibleEntities;

    private static readonly System.IntPtr NativeFieldInfoPtr_SplitMasks;

    /// <summary>
    /// No field follows this one, so the managed layout does not show how many mask bytes the
    /// buffer holds; only the first is declared.
    /// </summary>
    [FieldOffset(16)]
    public _SplitMasks_e__FixedBuffer SplitMasks;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AnyVisible_Public_get_Boolean_0;

    static ChunkVisibility()
    {
        Il2CppClassPointerStore<ChunkVisibility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ChunkVisibility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkVisibility>.NativeClassPtr);
        NativeFieldInfoPtr_VisibleEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkVisibility>.NativeClassPtr, "VisibleEntities");
        NativeFieldInfoPtr_SplitMasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkVisibility>.NativeClassPtr, "SplitMasks");
        // The getter is found by metadata token instead of by name; its handle is only cached
        // here.
        NativeMethodInfoPtr_get_AnyVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkVisibility>.NativeClassPtr, 100663801);
    }

    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("Unity.Rendering.ChunkVisibility/<SplitMasks>e__FixedBuffer")]
    public struct _SplitMasks_e__FixedBuffer
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_FixedElementField;

        [FieldOffset(0)]
        public byte FixedElementField;

        static _SplitMasks_e__FixedBuffer()
        {
            // The lookup goes through the parent's cached class pointer, so ChunkVisibility's
            // static constructor must have set it before this runs.
            Il2CppClassPointerStore<_SplitMasks_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkVisibility>.NativeClassPtr, "<SplitMasks>e__FixedBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SplitMasks_e__FixedBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SplitMasks_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("Unity.Rendering.ChunkVisibility/<VisibleEntities>e__FixedBuffer")]
    public struct _VisibleEntities_e__FixedBuffer
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_FixedElementField;

        [FieldOffset(0)]
        public ulong FixedElementField;

        static _VisibleEntities_e__FixedBuffer()
        {
            Il2CppClassPointerStore<_VisibleEntities_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkVisibility>.NativeClassPtr, "<VisibleEntities>e__FixedBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_VisibleEntities_e__FixedBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VisibleEntities_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
        }
    }
}
