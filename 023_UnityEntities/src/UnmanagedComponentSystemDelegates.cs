/*
 * Mirrors the native layout of a value type so that managed code reads and writes it at the same
 * byte positions the native runtime uses. There are three fixed-size buffers at offsets 0, 48 and
 * 96, followed by two 16-bit masks at 144 and 146. Static constructors resolve the native class
 * pointer and run the native class initializer. They then cache native field handles, plus one
 * method handle found by token. Each nested buffer type resolves itself as a nested type of the
 * outer class, so it reads the outer class pointer during its own setup.
 */
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine.Rendering;
using UnityEngine;
using UnityEngine.Scripting.APIUpdating;
using Unity.Burst;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;

namespace Unity.Entities;

/// <summary>
/// Explicit layout pins every field to a fixed byte offset. Moving, adding or resizing a field
/// shifts what native code sees at those positions, so offsets must be changed only to match the
/// native type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnmanagedComponentSystemDelegates
{
    /// <summary>
    /// This is a one-element view of a fixed buffer. Only the first 8-byte element is declared as a
    /// field, at offset 0 of the buffer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("Unity.Entities.UnmanagedComponentSystemDelegates/<BurstFunctions>e__FixedBuffer")]
    public struct _BurstFunctions_e__FixedBuffer
    {
        /// <summary>
        /// This holds the native field handle for the buffer's element field, filled once by the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

        [FieldOffset(0)]
        public ulong FixedElementField;

        static _BurstFunctions_e__FixedBuffer()
        {
            // The lookup passes the outer type's stored class pointer and the nested name string,
            // so the outer pointer must already be set when this runs.
            Il2CppClassPointerStore<_BurstFunctions_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "<BurstFunctions>e__FixedBuffer");
            // The native class is initialized before its field is queried, so the handle lookup
            // sees a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BurstFunctions_e__FixedBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstFunctions_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_BurstFunctions;

    /// <summary>
    /// This buffer and the next two sit 48 bytes apart (0, 48, 96). In the native layout each
    /// therefore spans 48 bytes, which is room for six 8-byte elements, although only the first is
    /// named here.
    /// </summary>
    [FieldOffset(0)]
    public _BurstFunctions_e__FixedBuffer BurstFunctions;

    private static readonly IntPtr NativeFieldInfoPtr_ManagedFunctions;

    [FieldOffset(48)]
    public _ManagedFunctions_e__FixedBuffer ManagedFunctions;

    private static readonly IntPtr NativeFieldInfoPtr_GCDefeat1;

    [FieldOffset(96)]
    public _GCDefeat1_e__FixedBuffer GCDefeat1;

    private static readonly IntPtr NativeFieldInfoPtr_PresentFunctionBits;

    /// <summary>
    /// This is a 16-bit mask stored directly after the third buffer (96 + 48 = 144). The next mask
    /// follows 2 bytes later at 146, so the last field ends at byte 148.
    /// </summary>
    [FieldOffset(144)]
    public ushort PresentFunctionBits;

    private static readonly IntPtr NativeFieldInfoPtr_BurstFunctionBits;

    [FieldOffset(146)]
    public ushort BurstFunctionBits;

    /// <summary>
    /// This is a native method handle looked up by metadata token rather than by name. It is set in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_0;

    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("Unity.Entities.UnmanagedComponentSystemDelegates/<GCDefeat1>e__FixedBuffer")]
    public struct _GCDefeat1_e__FixedBuffer
    {
        private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

        [FieldOffset(0)]
        public ulong FixedElementField;

        static _GCDefeat1_e__FixedBuffer()
        {
            Il2CppClassPointerStore<_GCDefeat1_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "<GCDefeat1>e__FixedBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GCDefeat1_e__FixedBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GCDefeat1_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("Unity.Entities.UnmanagedComponentSystemDelegates/<ManagedFunctions>e__FixedBuffer")]
    public struct _ManagedFunctions_e__FixedBuffer
    {
        private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

        [FieldOffset(0)]
        public ulong FixedElementField;

        static _ManagedFunctions_e__FixedBuffer()
        {
            Il2CppClassPointerStore<_ManagedFunctions_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "<ManagedFunctions>e__FixedBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ManagedFunctions_e__FixedBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ManagedFunctions_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
        }
    }

    static UnmanagedComponentSystemDelegates()
    {
        // The outer class is found by assembly file, namespace and type name. Every field and
        // method handle below is looked up against this pointer, so those lookups must run after
        // this line.
        Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnmanagedComponentSystemDelegates");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr);
        NativeFieldInfoPtr_BurstFunctions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "BurstFunctions");
        NativeFieldInfoPtr_ManagedFunctions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "ManagedFunctions");
        NativeFieldInfoPtr_GCDefeat1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "GCDefeat1");
        NativeFieldInfoPtr_PresentFunctionBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "PresentFunctionBits");
        NativeFieldInfoPtr_BurstFunctionBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, "BurstFunctionBits");
        NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedComponentSystemDelegates>.NativeClassPtr, 100668800);
    }
}
