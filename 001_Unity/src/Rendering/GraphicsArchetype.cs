/*
 * Declares a sequentially laid-out struct holding an unmanaged list of per-archetype property
 * overrides, plus an empty nested comparer type.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Conversion;
using Unity.Mathematics;
using Unity.Rendering;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Sequential), Serializable]
    public unsafe struct GraphicsArchetype
    {
        /// <summary>
        /// This list's memory is unmanaged, so the garbage collector does not free it.
        /// </summary>
        public UnsafeList<ArchetypePropertyOverride> PropertyComponents;
        
        public struct MetadataValueComparer
        {
        }
    }
}
