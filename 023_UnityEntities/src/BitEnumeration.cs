/*
 * Exposes a native Unity.Entities static helper class to managed code by holding IL2CPP handles
 * for one of its static fields and for several overloads of its static methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using IntPtr = System.IntPtr;
using System;
using Unity;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.CompilerServices;
using Unity.Collections;
using UnityEngine;
namespace Unity.Entities;
public static class BitEnumeration
{
    private static readonly nint NativeFieldInfoPtr_BITS_IN_ULONG;
    
    private static readonly nint NativeMethodInfoPtr_GetBatchCount_Public_Static_Int32_byref_NativeBitArray_0;
    
    private static readonly nint NativeMethodInfoPtr_GetBatchCount_Public_Static_Int32_byref_UnsafeBitArray_0;
    
    private static readonly nint NativeMethodInfoPtr_GetBatchCount_Public_Static_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetBatch_Public_Static_UInt64_byref_UnsafeBitArray_Int32_byref_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetBatch_Public_Static_UInt64_byref_NativeBitArray_Int32_byref_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Static_Int32_byref_UInt64_Int32_0;
    
    /// <summary>
    /// Does not cache the value: each get copies the static field from the runtime into a stack
    /// local through its address, then returns that copy.
    /// </summary>
    public unsafe static int BITS_IN_ULONG
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BITS_IN_ULONG, &value);
            return value;
        }
    }
}
