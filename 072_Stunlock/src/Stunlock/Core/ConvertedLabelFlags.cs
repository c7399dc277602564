/*
 * Bit flags labelling what a converted asset is; each member owns one bit, so labels combine with
 * bitwise OR, for example UnitPrefab | Buff gives 0x21.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Stunlock.Core.Authoring;
using Stunlock;

namespace Stunlock.Core
{
    [Flags]
    public enum ConvertedLabelFlags
    {
        None = 0,
        UnitPrefab = 1,
        ItemPrefab = 2,
        Blueprint = 4,
        CharmSource = 8,
        AbilityGroup = 0x10,
        Buff = 0x20,
        ShapeshiftData = 0x40,
        AchievementAuthoring = 0x80,
        ZalnoRenAbilityData = 0x100,
        ZalnoRenUnit = 0x200,
        JewelItem = 0x400,
        /// <summary>
        /// This is the highest bit in use, so the next label would take 0x1000.
        /// </summary>
        GeneratedRailings = 0x800
    }
}
