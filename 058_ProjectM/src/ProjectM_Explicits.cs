using System;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Transforms;
using Stunlock.Localization;
using ProjectM;
using Stunlock.Core;
using ProjectM.Network;
using Unity.Collections;
using UnityEngine;
using ProjectM.Shared;
using ProjectM.Gameplay.Scripting;
using ProjectM.CastleBuilding;
using System.Reflection;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.TextCore;
using Stunlock.Network;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

// ATTENTION: THIS FILE CONTAINS AUTO-GENERATED DATA STRUCTURES.
// All structures here are exact copies of il2cpp internal data structures.
// DO NOT CHANGE ANY STRUCTURES (layout, access type, style, etc... nothing)

namespace ProjectM
{
	/// <summary>
    /// Contains critter category data
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
	public struct CritterSpawnBlob // TypeDefIndex: 10280
	{
		private static readonly nint NativeFieldInfoPtr_CritterGUIDs;
		private static readonly nint NativeFieldInfoPtr_SpawnAreaWidth;
		private static readonly nint NativeFieldInfoPtr_OffsetStrength;

        /// <summary>
        /// Offsets 0, 8 and 12 with Size 16 match the native layout: an 8-byte nint, then two
        /// 4-byte floats. Moving any of them misreads the block.
        /// </summary>
        [FieldOffset(0)]
		public nint CritterGUIDs;

        [FieldOffset(8)]
		public float SpawnAreaWidth;

        [FieldOffset(12)]
		public float OffsetStrength;

		static CritterSpawnBlob()
		{
			// The class pointer is stored first because the init call and the three field lookups
			// below all read it from the store.
			Il2CppClassPointerStore<CritterSpawnBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CritterSpawnBlob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CritterSpawnBlob>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the native field names
			// exactly.
			NativeFieldInfoPtr_CritterGUIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CritterSpawnBlob>.NativeClassPtr, "CritterGUIDs");
			NativeFieldInfoPtr_SpawnAreaWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CritterSpawnBlob>.NativeClassPtr, "SpawnAreaWidth");
			NativeFieldInfoPtr_OffsetStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CritterSpawnBlob>.NativeClassPtr, "OffsetStrength");
		}
	}

    /// <summary>
    /// Size 8 holds exactly the one nint field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
	public struct CritterSpawn // TypeDefIndex: 10281
	{
		private static readonly nint NativeFieldInfoPtr_Data;

		/// <summary>
        /// Pointer to a <see cref="ProjectM.CritterSpawnBlob"/> containing the critter category data
        /// </summary>
        [FieldOffset(0)]
		public nint Data;

		static CritterSpawn()
		{
			// Same order as above: store the class pointer, initialize, then look up the field.
			Il2CppClassPointerStore<CritterSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CritterSpawn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CritterSpawn>.NativeClassPtr);
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CritterSpawn>.NativeClassPtr, "Data");
		}
	}
}
