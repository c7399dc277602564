/*
 * Mirrors the native Script_HealOnCriticalBuff_DataServer struct with a fixed layout: HealModifier
 * at byte 0, ScaleByStacks at byte 4 and a ListenerId at byte 8. With this layout, values can be
 * copied to and from native memory as they are. The static constructor also resolves field handles
 * by name, although the fields here are reached directly through their offsets.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM.CodeGeneration;
using ProjectM.Scripting;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Gameplay.Scripting;

/// <summary>
/// The explicit offsets must match the native layout; moving any field would shift every copy of
/// this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Script_HealOnCriticalBuff_DataServer
{
	private static readonly nint NativeFieldInfoPtr_HealModifier;

	private static readonly nint NativeFieldInfoPtr_ScaleByStacks;

	private static readonly nint NativeFieldInfoPtr_StatChangeListener_Outgoing;

	[FieldOffset(0)]
	public float HealModifier;

	/// <summary>
	/// Occupies the single byte at offset 4; bytes 5 to 7 belong to no field.
	/// </summary>
	[FieldOffset(4)]
	public bool ScaleByStacks;

	/// <summary>
	/// Starts at offset 8, after the float and the flag.
	/// </summary>
	[FieldOffset(8)]
	public ListenerId StatChangeListener_Outgoing;

	static Script_HealOnCriticalBuff_DataServer()
	{
		// Registers the native class pointer for this struct type before the field lookups that
		// use it.
		Il2CppClassPointerStore<Script_HealOnCriticalBuff_DataServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_HealOnCriticalBuff_DataServer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_HealOnCriticalBuff_DataServer>.NativeClassPtr);
		Script_HealOnCriticalBuff_DataServer.NativeFieldInfoPtr_HealModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_HealOnCriticalBuff_DataServer>.NativeClassPtr, "HealModifier");
		Script_HealOnCriticalBuff_DataServer.NativeFieldInfoPtr_ScaleByStacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_HealOnCriticalBuff_DataServer>.NativeClassPtr, "ScaleByStacks");
		Script_HealOnCriticalBuff_DataServer.NativeFieldInfoPtr_StatChangeListener_Outgoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_HealOnCriticalBuff_DataServer>.NativeClassPtr, "StatChangeListener_Outgoing");
	}
}
