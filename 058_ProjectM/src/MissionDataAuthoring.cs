/*
 * Holds mission data set on a StunlockBehaviour component (localized name and description, icon,
 * perk list, drop table, unlock flag, difficulty and servant-slot counts) and nests a Baker bound
 * to this component type.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using ProjectM;
using Stunlock.Core;
using Stunlock.Localization;
using Stunlock.Network;
using ProjectM.Shared;
using ProjectM.CastleBuilding;
using Unity.Physics;
using Unity.Physics.Authoring;
using Unity.Rendering;
using UnityEngine;
using UnityEngine.Jobs;
using ProjectM.Scripting;
using ProjectM.UI;
using ProjectM.Physics;

namespace ProjectM
{
    public class MissionDataAuthoring : StunlockBehaviour
    {
        public LocalizationKey Name;
        public LocalizationKey Description;
        public Sprite Icon;
        public List<PerkDataAsset> Perks;
        public DropTableDataAuthoring DropTable;
        public bool AlwaysUnlocked;
        public int MissionDifficulty;
        public int ServantSlots;

        /// <summary>
        /// Deriving from Baker&lt;MissionDataAuthoring&gt; makes Unity Entities baking run this
        /// baker for each such component.
        /// </summary>
        public class Baker : Baker<MissionDataAuthoring>
        {
        }

    }
}
