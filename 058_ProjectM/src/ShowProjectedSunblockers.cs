/*
 * Declares an empty struct with explicit memory layout and no members.
 */
using System.Runtime.InteropServices;

namespace ProjectM;

/// <summary>
/// Under explicit layout, every field needs a FieldOffset attribute.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ShowProjectedSunblockers
{

}
