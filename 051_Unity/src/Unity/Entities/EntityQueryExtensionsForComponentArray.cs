/*
 * Declares storage for the native ToComponentArray method handle and, through the nested generic
 * class, one cached pointer per type T.
 */
using System;

namespace Unity.Entities
{
    public static class EntityQueryExtensionsForComponentArray
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToComponentArray_Public_Static_Il2CppArrayBase_1_T_EntityQuery_0;

        private sealed class MethodInfoStoreGeneric_ToComponentArray_Public_Static_Il2CppArrayBase_1_T_EntityQuery_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
