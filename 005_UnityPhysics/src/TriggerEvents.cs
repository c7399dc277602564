/*
 * Holds trigger events in a NativeStream and declares an enumerator over it, both with explicit
 * native byte layouts. The TriggerEvents static constructor stores the outer class pointer, and
 * the Enumerator's static constructor reads that pointer to look itself up as a nested type, then
 * registers and initializes its own class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Jobs;
using Il2CppInterop.Runtime;


namespace Unity.Physics;

/// <summary>
/// List of trigger events generated during the simulation.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TriggerEvents
{
    /// <summary>
    /// structure with the event data
    /// </summary>
    [FieldOffset(0)]
    public readonly NativeStream m_EventDataStream;

    static TriggerEvents()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "TriggerEvents");
        Il2CppClassPointerStore<TriggerEvents>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
    }

    /// <summary>
    /// Enumerator over TriggerEvent elements of the NativeStream.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Enumerator
    {
        [FieldOffset(0)]
        public NativeStream.Reader m_Reader;
        /// <summary>
        /// m_Reader fills bytes 0 to 71, so the two work-item counters sit at 72 and 76 and the
        /// current event starts at 80.
        /// </summary>
        [FieldOffset(72)]
        public int m_CurrentWorkItem;
        [FieldOffset(76)]
        public readonly int m_NumWorkItems;

        [FieldOffset(80)]
        public TriggerEvent _Current_k__BackingField;

        static Enumerator()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TriggerEvents>.NativeClassPtr, "Enumerator");
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
        }
    }
}
