/*
 * Holds one reference to a LightningStormTypeBlob blob asset and binds the struct to its native
 * IL2CPP class when the type is first used.
 */
using UnityEngine;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.LightningStorm;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct LightningStormType
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Data;

	/// <summary>
	/// Offset 0 puts the blob reference at the start of the struct's memory.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public BlobAssetReference<LightningStormTypeBlob> Data;

	static LightningStormType()
	{
		// The native class pointer must be stored first, because the class initialisation and the
		// Data field lookup both read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LightningStormType>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.LightningStorm", "LightningStormType");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LightningStormType>.NativeClassPtr);
		NativeFieldInfoPtr_Data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LightningStormType>.NativeClassPtr, "Data");
	}
}
