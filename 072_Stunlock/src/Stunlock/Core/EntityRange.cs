/*
 * Mirrors a native range struct with four int fields and one bool, and has no managed logic of its
 * own. The static constructor resolves and initializes the native class, then caches handles for
 * the five fields and four native methods. Those methods are a private GlobalEnd getter,
 * UpdateEntityRange, an ExecuteChunk with two of its four int parameters passed by reference, and
 * a ToString override.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Unity.Burst;
using UnityEngine;
using System;
using System.Runtime.InteropServices;

namespace Stunlock.Core;

/// <summary>
/// The four ints occupy offsets 0 to 15 and the bool sits at 16. Field order and offsets must stay
/// in step with the native struct for any memory read through this type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityRange
{
    [FieldOffset(0)]
    public int _GlobalStartIndex;

    [FieldOffset(4)]
    public int _TotalCountToIterate;

    [FieldOffset(8)]
    public int _WrappedCount;

    [FieldOffset(12)]
    public int _TotalEntityCount;

    [FieldOffset(16)]
    public bool _WrapThisFrame;

    private static readonly IntPtr NativeFieldInfoPtr__GlobalStartIndex;

    private static readonly IntPtr NativeFieldInfoPtr__TotalCountToIterate;

    private static readonly IntPtr NativeFieldInfoPtr__WrappedCount;

    private static readonly IntPtr NativeFieldInfoPtr__TotalEntityCount;

    private static readonly IntPtr NativeFieldInfoPtr__WrapThisFrame;

    private static readonly IntPtr NativeMethodInfoPtr_get_GlobalEnd_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateEntityRange_Public_Void_Int32_Int32_0;

    /// <summary>
    /// By its name, this ExecuteChunk returns a bool and takes two ints by value and two by
    /// reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Public_Boolean_Int32_Int32_byref_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    #region Statics

    static EntityRange()
    {
        // Resolution and initialization come first because every field and method lookup below
        // reads the stored class pointer.
        Il2CppClassPointerStore<EntityRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "EntityRange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityRange>.NativeClassPtr);
        NativeFieldInfoPtr__GlobalStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityRange>.NativeClassPtr, "_GlobalStartIndex");
        NativeFieldInfoPtr__TotalCountToIterate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityRange>.NativeClassPtr, "_TotalCountToIterate");
        NativeFieldInfoPtr__WrappedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityRange>.NativeClassPtr, "_WrappedCount");
        NativeFieldInfoPtr__TotalEntityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityRange>.NativeClassPtr, "_TotalEntityCount");
        NativeFieldInfoPtr__WrapThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityRange>.NativeClassPtr, "_WrapThisFrame");
        NativeMethodInfoPtr_get_GlobalEnd_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRange>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr_UpdateEntityRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRange>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_ExecuteChunk_Public_Boolean_Int32_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRange>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityRange>.NativeClassPtr, 100663753);
    }

    #endregion
}
