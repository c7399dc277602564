/*
 * Declares an empty struct with explicit layout and no fields.
 */
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace Unity.Physics.Authoring
{
    [StructLayout(LayoutKind.Explicit)]
    public struct DisplayJoints
    {
    }
}
