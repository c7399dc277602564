/*
 * Declares an explicit-layout struct holding one byte.
 */
using System.Runtime.InteropServices;

namespace ProjectM.Sequencer.Debugging;

[StructLayout(LayoutKind.Explicit)]
public struct SequencerStateHistory
{
    /// <summary>
    /// At offset zero, Value is the struct's only field.
    /// </summary>
    [FieldOffset(0)]
    public byte Value;
}
