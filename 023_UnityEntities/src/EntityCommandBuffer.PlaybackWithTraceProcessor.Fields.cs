/*
 * Declares, with explicit byte offsets, the fields that pair a plain playback processor with an
 * entity data pointer, an origin system handle and two fixed-size system names.
 */
namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public partial struct PlaybackWithTraceProcessor
        {
            [System.Runtime.InteropServices.FieldOffset(0)]
            public unsafe Unity.Entities.EntityCommandBuffer.PlaybackProcessor playbackProcessor;
            /// <summary>
            /// Offset 88 assumes the embedded processor fits in 88 bytes; any larger and it would
            /// overlap the fields below.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(88)]
            public unsafe Unity.Entities.EntityDataAccess* mgr;
            [System.Runtime.InteropServices.FieldOffset(96)]
            public unsafe Unity.Entities.SystemHandle originSystem;
            [System.Runtime.InteropServices.FieldOffset(112)]
            public unsafe Unity.Collections.FixedString128Bytes originSystemDebugName;
            /// <summary>
            /// 112 plus the 128 bytes of the first name gives 240, so the two names sit back to
            /// back.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(240)]
            public unsafe Unity.Collections.FixedString128Bytes currentSystemDebugName;
        }
    }
}
