/*
 * TriggerEvent holds only TriggerEventData, placed at byte offset zero.
 */
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Collider = Unity.Physics.Collider;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct TriggerEvent
    {
        [FieldOffset(0)]
        public TriggerEventData EventData;
    }
}
