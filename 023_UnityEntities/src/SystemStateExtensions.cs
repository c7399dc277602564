/*
 * Holds two read-only IntPtr slots for system-state operations; only the AddReaderWriter slot is
 * paired with a generic holder, whose static Pointer is separate for each type argument.
 */
using System;

namespace Unity.Entities;

public static class SystemStateExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_AddReaderWriter_Public_Static_Void_byref_SystemState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueries_Public_Static_Il2CppStructArray_1_EntityQuery_byref_SystemState_0;
    
    private sealed class MethodInfoStoreGeneric_AddReaderWriter_Public_Static_Void_byref_SystemState_Boolean_0<T>
    {
        internal static IntPtr Pointer;
    }
}
