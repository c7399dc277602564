/*
 * Gives PrePlaybackValidationProcessor one static string that is shared by all code rather than
 * held per instance.
 */
using Unity.Collections;
using Unity.Mathematics;
using Unity.Burst.Intrinsics;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities;

public partial struct EntityCommandBuffer
{
    public partial struct PrePlaybackValidationProcessor
    {
        /// <summary>
        /// It has no initializer, so it reads null until some code assigns it.
        /// </summary>
        public static string kMsgUnknownSystem { get; set; }
    }
}
