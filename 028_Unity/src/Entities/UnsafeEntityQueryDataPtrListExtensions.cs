/*
 * Static holder for a native method handle tied to the ListData extension on
 * UnsafeEntityQueryDataPtrList.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
namespace Unity.Entities
{
    public static class UnsafeEntityQueryDataPtrListExtensions
    {
        private static readonly nint NativeMethodInfoPtr_ListData_Public_Static_UnsafePtrList_byref_UnsafeEntityQueryDataPtrList_0;
    }
}
