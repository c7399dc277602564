/*
 * Declares an explicitly laid-out struct holding a single entity reference at byte offset zero.
 */
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct CreateGameplayEventsOnHitConsume_SpellsConsumed
{
    [FieldOffset(0)]
    public Entity SpellSource;
}
