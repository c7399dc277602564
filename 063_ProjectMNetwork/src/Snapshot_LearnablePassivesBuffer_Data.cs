/*
 * Mirrors the native Snapshot_LearnablePassivesBuffer_Data element and caches the IL2CPP field
 * handle for its single field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_LearnablePassivesBuffer_Data
{
	private static readonly nint NativeFieldInfoPtr_Passive;

	/// <summary>
	/// Passive is the only field and sits at offset 0, so the element is exactly one PrefabGUID
	/// wide.
	/// </summary>
	[FieldOffset(0)]
	public Stunlock.Core.PrefabGUID Passive;

	static Snapshot_LearnablePassivesBuffer_Data()
	{
		Il2CppClassPointerStore<Snapshot_LearnablePassivesBuffer_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_LearnablePassivesBuffer_Data");
		nint classPtr = Il2CppClassPointerStore<Snapshot_LearnablePassivesBuffer_Data>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Passive = IL2CPP.GetIl2CppField(classPtr, "Passive");
	}
}
