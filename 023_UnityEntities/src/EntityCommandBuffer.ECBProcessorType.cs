using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Jobs;
using Debug = UnityEngine.Debug;

namespace Unity.Entities
{
    /// <summary>
    /// Defines an interface for exclusively recording structural changes for batch-playback later, typically on another thread.
    /// </summary>
    /// <seealso cref="EntityCommandBufferSystem"/>
    public unsafe partial struct EntityCommandBuffer
    {
        /// <summary>
        /// Indicates the type of command buffer processor to use for playback.
        /// </summary>
        /// <remarks>Use this enum with methods that need to record commands differently based on the type of playback processor that's used.
        /// </remarks>
        public enum ECBProcessorType
        {
            /// <summary>
            /// A playback processor, with all optimizations enabled and safety checks disabled.
            /// </summary>
            PlaybackProcessor,
            /// <summary>
            /// A processor for debugging and logging commands, intended for use in the Entities Debug View window.
            /// </summary>
            DebugViewProcessor,
            /// <summary>
            ///  A playback processor, with all optimizations disabled and call invocation history tracing enabled.
            ///  </summary>
            PlaybackWithTraceProcessor,
            /// <summary>
            /// A playback job processor, which performs validation on the command buffer before playing back the commands.
            /// </summary>
            PrePlaybackValidationProcessor
        }
    }
}
