/*
 * Mirrors a native value type made of a hash map keyed by 64-bit integers with 32-bit values, plus
 * an unmanaged list whose elements are the delegate-table structs laid out in the companion file.
 * The static constructor resolves the native class, initializes it, then caches two field handles
 * and six method handles by token. Those method handles carry signatures such as returning an
 * Int32 from an Int64 and a delegate table, or returning a Boolean with a by-reference Int32 out
 * of an Int64.
 */
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Serialization;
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
/// Offsets here must match the native type exactly, because the list's element layout comes from
/// the other struct's explicit offsets.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnmanagedSystemTypeRegistryData
{
    private static readonly IntPtr NativeFieldInfoPtr_m_TypeHashToIndex;

    /// <summary>
    /// The map starts at byte 0 and the list starts at byte 16, so the map's managed representation
    /// must fit within the first 16 bytes.
    /// </summary>
    [FieldOffset(0)]
    public UnsafeParallelHashMap<long, int> m_TypeHashToIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_Delegates;

    /// <summary>
    /// List elements are whole delegate-table structs, so any change to that struct's layout
    /// changes how each element is read here.
    /// </summary>
    [FieldOffset(16)]
    public UnsafeList<UnmanagedComponentSystemDelegates> m_Delegates;

    /// <summary>
    /// These native method handles are named after the native method's name, access and parameter
    /// types. They are resolved by token, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Constructed_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Construct_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSystemType_Internal_Int32_Int64_UnmanagedComponentSystemDelegates_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindSystemMetaIndex_Internal_Boolean_Int64_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSystemDelegates_Internal_byref_UnmanagedComponentSystemDelegates_Int32_0;

    static UnmanagedSystemTypeRegistryData()
    {
        Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnmanagedSystemTypeRegistryData");
        // The native class initializer runs before any field or method lookup against this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr);
        NativeFieldInfoPtr_m_TypeHashToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, "m_TypeHashToIndex");
        NativeFieldInfoPtr_m_Delegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, "m_Delegates");
        // Tokens are consecutive for this type's six methods, and each resolves against the same
        // class pointer set above.
        NativeMethodInfoPtr_get_Constructed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, 100668801);
        NativeMethodInfoPtr_Construct_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, 100668802);
        NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, 100668803);
        NativeMethodInfoPtr_AddSystemType_Internal_Int32_Int64_UnmanagedComponentSystemDelegates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, 100668804);
        NativeMethodInfoPtr_FindSystemMetaIndex_Internal_Boolean_Int64_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, 100668805);
        NativeMethodInfoPtr_GetSystemDelegates_Internal_byref_UnmanagedComponentSystemDelegates_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedSystemTypeRegistryData>.NativeClassPtr, 100668806);
    }
}
