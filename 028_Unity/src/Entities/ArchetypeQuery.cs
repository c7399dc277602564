using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Properties;
using UnityEngine.Scripting;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Burst;

namespace Unity.Entities
{
    /// <summary>
    /// A query of an <see cref="EntityArchetype"/>. Can be used to match <see cref="EntityArchetype"/> against the query.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ArchetypeQuery
    {
        /// <summary>
        /// Types the <see cref="EntityArchetype"/> must contain at least one of from this array.
        /// </summary>
        [FieldOffset(0)]
        public ComponentTypeInArchetype* Any;

        /// <summary>
        /// Access mode for each type in the <see cref="Any"/> array.
        /// </summary>
        [FieldOffset(8)]
        public uint* AnyAccessMode;

        /// <summary>
        /// Length of the <see cref="Any"/> array.
        /// </summary>
        [FieldOffset(16)]
        public int AnyCount;

        /// <summary>
        /// Types the <see cref="EntityArchetype"/> must contain all of from this array.
        /// </summary>
        [FieldOffset(24)]
        public ComponentTypeInArchetype* All;

        /// <summary>
        /// Access mode for each type in the <see cref="All"/> array.
        /// </summary>
        [FieldOffset(32)]
        public uint* AllAccessMode;

        /// <summary>
        /// Length of the <see cref="All"/> array.
        /// </summary>
        [FieldOffset(40)]
        public int AllCount;

        /// <summary>
        /// Types the <see cref="EntityArchetype"/> must not contain from this array.
        /// </summary>
        [FieldOffset(48)]
        public ComponentTypeInArchetype* None;

        /// <summary>
        /// Access mode for each type in the <see cref="None"/> array.
        /// </summary>
        [FieldOffset(56)]
        public uint* NoneAccessMode;

        /// <summary>
        /// Length of the <see cref="None"/> array.
        /// </summary>
        [FieldOffset(64)]
        public int NoneCount;

        /// <summary>
        /// Options describing the <see cref="ArchetypeQuery"/> to match against the <see cref="EntityArchetype"/>.
        /// </summary>
        [FieldOffset(72)]
        public EntityArchetypeQueryOptions Options;
    }
}
