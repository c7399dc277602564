/*
 * Declares an empty explicit-layout struct with no fields, so it carries no data.
 */
using System.Runtime.InteropServices;

namespace ProjectM.Sequencer.Debugging;

[StructLayout(LayoutKind.Explicit)]
public struct DebugSequencesSingleton
{
}
