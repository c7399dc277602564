/*
 * Mirrors a native value type holding a prefab GUID and a modification id, laid out byte for byte
 * so values can move between managed and native memory without conversion. Its static constructor
 * resolves the native class, initializes it, and caches a field handle for each of the two fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.CodeGeneration;
using ProjectM.Scripting;
using Stunlock.Core;
using Unity;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Core;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;

namespace ProjectM.Gameplay.Scripting;

/// <summary>
/// Explicit layout pins each field's byte offset, which must match the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Script_Buff_ModifyCastOptions_DataServer
{
	private static readonly IntPtr NativeFieldInfoPtr_CastOptionsPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_ModId;

	/// <summary>
	/// Starts at byte 0. ModId starts at byte 4, so this field occupies the first four bytes.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID CastOptionsPrefab;

	[FieldOffset(4)]
	public ModificationId ModId;

	/// <summary>
	/// Runs once before first use of the type and resolves the native class before its field
	/// handles.
	/// </summary>
	static Script_Buff_ModifyCastOptions_DataServer()
	{
		Il2CppClassPointerStore<Script_Buff_ModifyCastOptions_DataServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_Buff_ModifyCastOptions_DataServer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_Buff_ModifyCastOptions_DataServer>.NativeClassPtr);
		NativeFieldInfoPtr_CastOptionsPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_Buff_ModifyCastOptions_DataServer>.NativeClassPtr, "CastOptionsPrefab");
		NativeFieldInfoPtr_ModId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_Buff_ModifyCastOptions_DataServer>.NativeClassPtr, "ModId");
	}
}
