/*
 * Holds a native method handle for a generic ToComponentArray extension on EntityQuery, plus a
 * per-type slot for its closed generic forms.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

#nullable disable

namespace Unity.Entities
{
    // Namespace: Unity.Entities
    public static class EntityQueryExtensionsForComponentArray
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_ToComponentArray_Public_Static_ArrayOf_T_EntityQuery_0;

        /// <summary>
        /// Each closed type argument T gets its own copy of the static Pointer, so the handle for
        /// one T never overwrites another's.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToComponentArray_Public_Static_ArrayOf_T_EntityQuery_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
