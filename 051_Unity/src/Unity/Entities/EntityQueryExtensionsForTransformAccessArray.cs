/*
 * Declares storage for the native handle of the GetTransformAccessArray method on an entity query.
 */
using System;

namespace Unity.Entities
{
    public static class EntityQueryExtensionsForTransformAccessArray
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetTransformAccessArray_Public_Static_TransformAccessArray_EntityQuery_0;
    }
}
