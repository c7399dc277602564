using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Physics
{
    // All information re. a Jacobian instance (two bodies and a set of constraints between them) except that contained
    // in the "Jacobian" type specified by the Type field.
    [StructLayout(LayoutKind.Explicit)]
    public struct JacobianHeader
    {
        /// <summary>
        /// BodyPair takes bytes 0 to 7, so Type sits at offset 8 and Flags right after at 9; moving
        /// a field shifts every record reader.
        /// </summary>
        [field: FieldOffset(0)] public BodyIndexPair BodyPair { get; internal set; } // Indices of the two bodies
        [field: FieldOffset(8)] public JacobianType Type { get; internal set; } // The type of Jacobian, this struct will be followed by data specific to that type
        [field: FieldOffset(9)] public JacobianFlags Flags { get; internal set; } // A set of flags describing the type and state of constraints between the two bodies
    }
}
