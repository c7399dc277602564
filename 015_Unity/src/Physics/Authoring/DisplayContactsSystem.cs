/*
 * Defines a system that holds the physics step and debug stream systems, plus two fixed-layout job
 * structs that each carry an output stream context.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Physics.Systems;

namespace Unity.Physics.Authoring
{
    public class DisplayContactsSystem : SystemBase
    {
        StepPhysicsWorld m_StepWorld;
        global::DebugStream m_DebugStreamSystem;

        [StructLayout(LayoutKind.Explicit)]
        public struct DisplayContactsJob
        {
            [FieldOffset(0)]
            public bool DisplayContactIndices;

            /// <summary>
            /// Offset 8 leaves room after the bool and keeps this pointer-sized field 8-byte
            /// aligned.
            /// </summary>
            [FieldOffset(8)]
            public nint OutputStreamContext;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct FinishDisplayContactsJob
        {
            [FieldOffset(0)]
            public nint OutputStreamContext;
        }
    }
}
