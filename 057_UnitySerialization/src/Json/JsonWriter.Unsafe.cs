using System;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace Unity.Serialization.Json
{
    public unsafe partial struct JsonWriter
    {
        [StructLayout(LayoutKind.Explicit)]
        public unsafe partial struct Unsafe : IDisposable
        {
            static readonly char k_BeginObjectToken = '{';
            static readonly char k_EndObjectToken = '}';
            static readonly char k_BeginArrayToken = '[';
            static readonly char k_EndArrayToken = ']';
            static readonly char k_NewlineToken = '\n';
            static readonly char k_QuoteToken = '\"';
            static readonly char k_SpaceToken = ' ';

            public enum StateType
            {
                Object,
                Array,
            }

            [StructLayout(LayoutKind.Explicit)]
            public struct State
            {
                [FieldOffset(0)]
                public StateType Type;

                /// <summary>
                /// Count sits at offset four, after the four-byte enum.
                /// </summary>
                [FieldOffset(4)]
                public int Count;
            }

            [StructLayout(LayoutKind.Explicit)]
            public struct Data
            {
                [FieldOffset(0)]
                public bool Key;

                /// <summary>
                /// End shares the first word with Key; Indent starts at offset four.
                /// </summary>
                [FieldOffset(1)]
                public bool End;

                [FieldOffset(4)]
                public int Indent;
            }

            /// <summary>
            /// Explicit offsets place the allocator label first and the three pointers on
            /// eight-byte boundaries, with options after them at 32.
            /// </summary>
            [FieldOffset(0)] public readonly Allocator m_Label;
            /// <summary>
            /// Data lives behind a pointer so every copy of the writer sees the same key, end and
            /// indent flags.
            /// </summary>
            [FieldOffset(8)] public Data* m_Data;
            [FieldOffset(16)] public IntPtr m_Buffer;
            [FieldOffset(24)] public IntPtr m_Stack;

            [FieldOffset(32)] public readonly JsonWriterOptions m_Options;
        }
    }
}
