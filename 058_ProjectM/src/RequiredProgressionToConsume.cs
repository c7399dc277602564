/*
 * Struct with explicit layout holding one prefab GUID, placed at byte offset zero.
 */
using System.Runtime.InteropServices;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct RequiredProgressionToConsume
    {
        [FieldOffset(0)] public PrefabGUID RequirementGuid;
    }
}
