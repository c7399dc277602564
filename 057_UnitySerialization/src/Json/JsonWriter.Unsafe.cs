/*
 * Builds indented JSON text for nested objects and arrays. The text goes to a StringBuilder, the
 * open scopes go to a list used as a stack, and the pending-key flag and indent depth live in
 * native memory. Each begin call writes the separator and line break for its position, appends the
 * opening token, pushes a scope and deepens the indent. Each end call pops the matching scope,
 * lessens the indent and appends the closing token. Begin and end calls must nest, and the text
 * must be read with ToString before Dispose frees the handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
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

                [FieldOffset(4)]
                public int Count;
            }

            [StructLayout(LayoutKind.Explicit)]
            public struct Data
            {
                [FieldOffset(0)]
                public bool Key;

                [FieldOffset(1)]
                public bool End;

                [FieldOffset(4)]
                public int Indent;
            }

            [FieldOffset(0)] public readonly Allocator m_Label;
            [FieldOffset(8)] public Data* m_Data;
            [FieldOffset(16)] public IntPtr m_Buffer;
            [FieldOffset(24)] public IntPtr m_Stack;

            [FieldOffset(32)] public readonly JsonWriterOptions m_Options;

            /// <summary>
            /// Each level of nesting indents its members by this many spaces.
            /// </summary>
            const int k_IndentSize = 4;

            /// <summary>
            /// The text goes to a buffer and the open scopes to a stack, both held by handle, so
            /// every copy of the writer appends to the same output.
            /// </summary>
            public Unsafe(JsonWriterOptions options)
            {
                m_Options = options;
                // Zeroed memory starts with no pending key and an indent of zero.
                m_Data = (Data*)NativeMemory.AllocZeroed((nuint)sizeof(Data));
                m_Buffer = GCHandle.ToIntPtr(GCHandle.Alloc(new StringBuilder()));
                m_Stack = GCHandle.ToIntPtr(GCHandle.Alloc(new List<State>()));
            }

            StringBuilder Buffer => (StringBuilder)GCHandle.FromIntPtr(m_Buffer).Target;

            List<State> Stack => (List<State>)GCHandle.FromIntPtr(m_Stack).Target;

            public void WriteBeginObject(string key) => WriteBegin(StateType.Object, k_BeginObjectToken, key);

            public void WriteEndObject() => WriteEnd(StateType.Object, k_EndObjectToken);

            public void WriteBeginArray(string key) => WriteBegin(StateType.Array, k_BeginArrayToken, key);

            public void WriteEndArray() => WriteEnd(StateType.Array, k_EndArrayToken);

            void WriteBegin(StateType type, char token, string key)
            {
                if (key != null)
                {
                    WriteKey(key);
                }
                // After a key this only clears the key flag; without a key it places the new scope
                // as the next member of the enclosing one.
                WriteValuePrefix();
                Buffer.Append(token);
                Stack.Add(new State { Type = type });
                // The indent grows after the token, so the new scope's members sit one level
                // deeper than its opening line.
                m_Data->Indent++;
            }

            /// <summary>
            /// Closes the innermost scope, which must be of the given type; a scope that holds
            /// members closes on its own line.
            /// </summary>
            void WriteEnd(StateType type, char token)
            {
                var stack = Stack;
                // The check runs before anything changes, so an unmatched end throws and leaves
                // the text, stack and indent as they were.
                if (stack.Count == 0 || stack[stack.Count - 1].Type != type)
                {
                    throw new InvalidOperationException($"JsonWriter has no open {type} to close.");
                }
                var state = stack[stack.Count - 1];
                stack.RemoveAt(stack.Count - 1);
                // The indent shrinks before the line break, so the closing token lines up with the
                // line that opened the scope.
                m_Data->Indent--;
                // An empty scope closes right after its opening token. For example, an object
                // holding an empty array under key a gives "{", then a new line with four spaces
                // and "\"a\": []", then a new line and "}".
                if (state.Count > 0)
                {
                    WriteNewLine();
                }
                Buffer.Append(token);
            }

            void WriteKey(string key)
            {
                WriteValuePrefix();
                // Backslashes are doubled before quotes are escaped, so the backslash added for a
                // quote is not doubled again: a"b becomes a\"b.
                Buffer.Append(k_QuoteToken).Append(key.Replace("\\", "\\\\").Replace("\"", "\\\"")).Append(k_QuoteToken).Append(':').Append(k_SpaceToken);
                m_Data->Key = true;
            }

            /// <summary>
            /// A value right after its key stays on the key's line; any other member of a scope
            /// goes on a new line, after a comma when it is not the first.
            /// </summary>
            void WriteValuePrefix()
            {
                if (m_Data->Key)
                {
                    m_Data->Key = false;
                    return;
                }
                var stack = Stack;
                if (stack.Count == 0)
                {
                    return;
                }
                var state = stack[stack.Count - 1];
                // The post-increment tests the old count, so only the first member goes without a
                // comma.
                if (state.Count++ > 0)
                {
                    Buffer.Append(',');
                }
                // State is a struct copied out of the list, so the raised count must be stored
                // back or the next member would get no comma.
                stack[stack.Count - 1] = state;
                WriteNewLine();
            }

            void WriteNewLine()
            {
                Buffer.Append(k_NewlineToken).Append(k_SpaceToken, m_Data->Indent * k_IndentSize);
            }

            public override string ToString() => Buffer.ToString();

            public void Dispose()
            {
                // A null pointer marks a writer that is default or already disposed through this
                // copy, and it makes a repeat call a no-op.
                if (m_Data == null)
                {
                    return;
                }
                GCHandle.FromIntPtr(m_Buffer).Free();
                GCHandle.FromIntPtr(m_Stack).Free();
                NativeMemory.Free(m_Data);
                m_Data = null;
                m_Buffer = IntPtr.Zero;
                m_Stack = IntPtr.Zero;
            }
        }
    }
}
