/*
 * Mirrors a 16-byte native IL2CPP struct of spawner settings: a prefab GUID followed by three
 * float parameters at fixed byte offsets. The static constructor finds the native class by
 * assembly, namespace and type name, runs its class initializer, and then looks up a field-info
 * handle for each of the four fields by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Gameplay.Scripting;

/// <summary>
/// Explicit offsets keep the managed layout byte-for-byte equal to the native one, so moving or
/// resizing a field breaks that match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Script_Dracula_SquareAreaSpawner_DataServer
{
	/// <summary>
	/// Set once by the static constructor from the native field of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ObjectToSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_SquareSize;

	private static readonly IntPtr NativeFieldInfoPtr_GridMaxSize;

	private static readonly IntPtr NativeFieldInfoPtr_SquareSpawnChance;

	[FieldOffset(0)]
	public PrefabGUID ObjectToSpawn;

	/// <summary>
	/// ObjectToSpawn must fit in bytes 0 to 3 or it would overlap this field.
	/// </summary>
	[FieldOffset(4)]
	public float SquareSize;

	[FieldOffset(8)]
	public float GridMaxSize;

	[FieldOffset(12)]
	public float SquareSpawnChance;

	static Script_Dracula_SquareAreaSpawner_DataServer()
	{
		Il2CppClassPointerStore<Script_Dracula_SquareAreaSpawner_DataServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_Dracula_SquareAreaSpawner_DataServer");
		// This runs only after the class pointer is stored, because it reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_Dracula_SquareAreaSpawner_DataServer>.NativeClassPtr);
		NativeFieldInfoPtr_ObjectToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_Dracula_SquareAreaSpawner_DataServer>.NativeClassPtr, "ObjectToSpawn");
		NativeFieldInfoPtr_SquareSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_Dracula_SquareAreaSpawner_DataServer>.NativeClassPtr, "SquareSize");
		NativeFieldInfoPtr_GridMaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_Dracula_SquareAreaSpawner_DataServer>.NativeClassPtr, "GridMaxSize");
		NativeFieldInfoPtr_SquareSpawnChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_Dracula_SquareAreaSpawner_DataServer>.NativeClassPtr, "SquareSpawnChance");
	}
}
