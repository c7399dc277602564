/*
 * Wraps one Entity, placed at byte offset zero by explicit layout.
 */
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Physics.Authoring
{
    [StructLayout(LayoutKind.Explicit)]
    public struct JointEntityBaking
    {
        [FieldOffset(0)]
        public Entity Entity;
    }
}
