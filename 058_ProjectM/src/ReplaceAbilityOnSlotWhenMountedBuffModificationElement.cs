/*
 * Pairs a modification id with an ability slot index, using explicit, fixed byte offsets.
 */
using ProjectM.Shared;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ReplaceAbilityOnSlotWhenMountedBuffModificationElement
    {
        [FieldOffset(0)]
        public ModificationId ModId;

        /// <summary>
        /// Placed at byte 4, leaving bytes 0–3 to ModId.
        /// </summary>
        [FieldOffset(4)]
        public int AbilitySlotIndex;
    }
}
