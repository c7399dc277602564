/*
 * Plain data structs for crafting, refining, salvage and tracking requests, each with explicit
 * byte offsets so field positions are fixed rather than chosen by the runtime.
 */
using System.Runtime.InteropServices;
using Stunlock.Core;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public struct StartTrackZalnoRenUnitEventV2
    {
        [FieldOffset(0)]
        public PrefabGUID HuntTarget;
    }

    /// <summary>
    /// Has no fields, so an instance carries no data and only its type says which request it is.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct StopTrackZalnoRenUnitEvent
    {
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct StartCharacterCraftItemEvent
    {
        [FieldOffset(0)]
        public PrefabGUID RecipeId;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct StopCraftItemEvent
    {
        [FieldOffset(0)]
        public NetworkId Workstation;

        /// <summary>
        /// Starts at byte 12, after the region given to Workstation at offset 0, so changing either
        /// offset changes the struct's byte layout.
        /// </summary>
        [FieldOffset(12)]
        public PrefabGUID RecipeGuid;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct StopCharacterCraftItemEvent
    {
        [FieldOffset(0)]
        public PrefabGUID RecipeGuid;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ToggleRefiningEvent
    {
        [FieldOffset(0)]
        public NetworkId Refinementstation;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ToggleRefiningRecipeEvent
    {
        [FieldOffset(0)]
        public NetworkId RefinementStation;

        /// <summary>
        /// Same layout as StopCraftItemEvent, with the station at byte 0 and the recipe at byte 12.
        /// </summary>
        [FieldOffset(12)]
        public PrefabGUID RecipeId;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ToggleSalvageEvent
    {
        [FieldOffset(0)]
        public NetworkId Salvagestation;
    }
}
