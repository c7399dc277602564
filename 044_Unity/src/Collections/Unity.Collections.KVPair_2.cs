/*
 * Mirrors a native generic key-value pair struct so managed code can hold it and call its native
 * members. The static constructor builds the closed native class for the given TKey and TValue,
 * initializes it, and caches its field and method handles. The Null getter then calls the native
 * static getter through its cached handle and copies the unboxed result into a managed value. C#
 * runs the static constructor before Null is first read, so the handle is always set by then.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Internal;

namespace Unity.Collections;

public struct KVPair<TKey, TValue>
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Data;

    private static readonly nint NativeFieldInfoPtr_m_Index;

    private static readonly nint NativeFieldInfoPtr_m_Next;

    private static readonly nint NativeMethodInfoPtr_get_Null_Public_Static_get_KVPair_2_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_TKey_0;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_byref_TValue_0;

    private static readonly nint NativeMethodInfoPtr_GetKeyValue_Public_Boolean_byref_TKey_byref_TValue_0;

    /// <summary>
    /// Raw pointer into native memory, so copies of this struct all point at the same helper.
    /// </summary>
    public unsafe Unity.Collections.LowLevel.Unsafe.HashMapHelper<TKey>* m_Data;

    public int m_Index;

    public int m_Next;

    public static unsafe KVPair<TKey, TValue> Null
    {
        [CallerCount(0)]
        get
        {
            // The runtime writes any thrown native exception here, and it is rethrown before the
            // result is used.
            IntPtr exc = (IntPtr)null;
            IntPtr* parms = null;
            // No arguments are passed (null parms) and no instance is given (IntPtr.Zero), because
            // this is a static getter.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_KVPair_2_TKey_TValue_0, IntPtr.Zero, (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unbox yields a pointer to the boxed struct's data, and dereferencing it copies the
            // value out.
            return *(KVPair<TKey, TValue>*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    static KVPair()
    {
        // Closes the open KVPair`2 type over TKey and TValue, using their native classes, and
        // stores the resulting class pointer.
        Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "KVPair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // Native class initialization runs before any field or method lookup on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr);
        NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr, "m_Data");
        NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr, "m_Index");
        NativeFieldInfoPtr_m_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr, "m_Next");
        // Methods are looked up by metadata token, not by name.
        NativeMethodInfoPtr_get_Null_Public_Static_get_KVPair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr, 100665140u);
        NativeMethodInfoPtr_get_Key_Public_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr, 100665141u);
        NativeMethodInfoPtr_get_Value_Public_get_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr, 100665142u);
        NativeMethodInfoPtr_GetKeyValue_Public_Boolean_byref_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr, 100665143u);
    }
}
