/*
 * Mirrors the four-byte native element that a recipe BufferSnapshotPtr points at, holding one
 * PrefabGUID. The static constructor binds the type to its native class, runs its initializer and
 * caches the handle of its only field.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using ProjectM;
using Unity.Mathematics;
using Unity.Collections;
using ProjectM.Gameplay.Scripting;
using ProjectM.Scripting;
using ProjectM.Network;
using Unity.Collections.LowLevel.Unsafe;
using ProjectM.UI;
using ProjectM.HUD;
using Stunlock.Core;
using Stunlock.Network;
using UnityEngine;
namespace ProjectM.Network;

/// <summary>
/// Size = 4 with Recipe at offset 0 fits a four-byte PrefabGUID exactly, so stepping an Elements
/// pointer advances four bytes per entry.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct Snapshot_ProgressionBookRecipeElement_Data
{
	[FieldOffset(0)]
	public PrefabGUID Recipe;

	private static readonly IntPtr NativeFieldInfoPtr_Recipe;

	static Snapshot_ProgressionBookRecipeElement_Data()
	{
		Il2CppClassPointerStore<Snapshot_ProgressionBookRecipeElement_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ProgressionBookRecipeElement_Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ProgressionBookRecipeElement_Data>.NativeClassPtr);
		NativeFieldInfoPtr_Recipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ProgressionBookRecipeElement_Data>.NativeClassPtr, "Recipe");
	}
}
