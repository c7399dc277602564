/*
 * Keeps one static read-only IntPtr slot, plus a generic nested holder that gives each type
 * argument its own writable Pointer slot.
 */
using System;

namespace Unity.Entities;

public static class ComponentSystemBaseExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_AddReaderWriter_Public_Static_Void_SystemBase_Boolean_0;
    
    private sealed class MethodInfoStoreGeneric_AddReaderWriter_Public_Static_Void_SystemBase_Boolean_0<T>
    {
        internal static IntPtr Pointer;
    }
}
