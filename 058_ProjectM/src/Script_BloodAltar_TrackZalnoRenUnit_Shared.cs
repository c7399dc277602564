/*
 * Mirrors a native struct that pairs a tracked position with a prefab identifier, using explicit
 * offsets so the managed layout matches native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit) ]
public struct Script_BloodAltar_TrackZalnoRenUnit_Shared
{
	private static readonly IntPtr NativeFieldInfoPtr_TrackPosition;

	private static readonly IntPtr NativeFieldInfoPtr_TrackedUnit;

	[FieldOffset(0)]
	public float3 TrackPosition;

	/// <summary>
	/// The offset is 12 because float3 holds three 4-byte floats, which fill bytes 0 through 11.
	/// </summary>
	[FieldOffset(12)]
	public PrefabGUID TrackedUnit;

	static Script_BloodAltar_TrackZalnoRenUnit_Shared()
	{
		Il2CppClassPointerStore<Script_BloodAltar_TrackZalnoRenUnit_Shared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll" , "ProjectM" , "Script_BloodAltar_TrackZalnoRenUnit_Shared");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_BloodAltar_TrackZalnoRenUnit_Shared>.NativeClassPtr);
		// Field handles are found by name after the class pointer is set, while instance data is
		// read directly through the offsets above.
		NativeFieldInfoPtr_TrackPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_BloodAltar_TrackZalnoRenUnit_Shared>.NativeClassPtr, "TrackPosition");
		NativeFieldInfoPtr_TrackedUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_BloodAltar_TrackZalnoRenUnit_Shared>.NativeClassPtr, "TrackedUnit");
	}
}
