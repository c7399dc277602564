/*
 * Declares a bit-flag enum nested in the EntityManager partial struct, whose values can be OR-ed
 * together into one options value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.Assertions;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Exceptions;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Scripting;
using Hash128 = Unity.Entities.Hash128;

namespace Unity.Entities
{
    public unsafe partial struct EntityManager
    {
        [FlagsAttribute]
        public enum GetAllEntitiesOptions
        {
            /// <summary>
            /// Zero sets no bit, so it is what remains when no option is chosen.
            /// </summary>
            Default = 0,

            IncludeMeta = 1,

            /// <summary>
            /// Takes the bit after IncludeMeta, so both can be combined, giving 3.
            /// </summary>
            IncludeSystems = 2
        }
    }
}
