/*
 * Gives managed code the layout of the UnsafeMatchingArchetypePtrList struct in
 * Unity.Entities.dll. It holds two pointers: one to an UnsafeList of IntPtr entries and one to an
 * EntityComponentStore. The static constructor resolves the class, looks up both fields by name,
 * and fetches the list operations and the constructor that takes the store by token.
 */
using System;
using Unity.Burst;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Entities.Conversion;
using Unity.Entities.Content;
using Unity.Properties;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Exposed;
using Unity.Core;
using Unity.Jobs;
using Unity.Profiling;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Scenes;
using Unity.Transforms;
using Unity.Serialization;
using UnityEngine;
using Unity.Jobs.LowLevel.Unsafe;

namespace Unity.Entities;

/// <summary>
/// Sixteen bytes in all: both fields are 8-byte pointers, at offsets 0 and 8.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeMatchingArchetypePtrList
{
    private static readonly IntPtr NativeFieldInfoPtr_ListData;

    private static readonly IntPtr NativeFieldInfoPtr_entityComponentStore;

    private static readonly IntPtr NativeMethodInfoPtr_get_Ptr_Public_get_ptr_ptr_MatchingArchetype_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    /// <summary>
    /// Handle for the constructor that takes an EntityComponentStore pointer. A default instance of
    /// this struct has both pointers zero, because C# zero-fills structs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentStore_0;

    /// <summary>
    /// The list itself lives behind this pointer, so every copy of this struct refers to the same
    /// list. Its entries are untyped IntPtr values rather than typed MatchingArchetype pointers.
    /// </summary>
    [FieldOffset(0)]
    public unsafe UnsafeList<IntPtr>* ListData;

    /// <summary>
    /// Address only. Copying the struct copies this pointer, not the store.
    /// </summary>
    [FieldOffset(8)]
    public unsafe EntityComponentStore* entityComponentStore;

    /// <summary>
    /// The class pointer is set and the native class initialised before any handle is looked up,
    /// because each lookup reads that pointer.
    /// </summary>
    static UnsafeMatchingArchetypePtrList()
    {
        Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeMatchingArchetypePtrList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr);
        NativeFieldInfoPtr_ListData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, "ListData");
        NativeFieldInfoPtr_entityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, "entityComponentStore");
        // Method handles are resolved by token against this class's pointer, not by name. Renaming
        // a handle field does not change which method it refers to.
        NativeMethodInfoPtr_get_Ptr_Public_get_ptr_ptr_MatchingArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, 100667407);
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, 100667408);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, 100667409);
        NativeMethodInfoPtr_Add_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, 100667410);
        NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, 100667411);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, 100667412);
        NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr, 100667413);
    }
}
