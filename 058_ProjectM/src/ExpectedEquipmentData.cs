/*
 * Mirrors a native struct that pairs a HybridEquipmentId at offset 0 with a TransmogEquipmentKey
 * at offset 8, and ExpectedEquipmentCollection uses it for each slot. Its static constructor
 * resolves and initializes the native class by name, caches the field descriptors by name and
 * caches a descriptor for the Reset method.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM.CodeGeneration;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.UniversalDelegates;
using ProjectM.Transmog;
using Stunlock.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ExpectedEquipmentData
{
	private static readonly IntPtr NativeFieldInfoPtr_EquipmentId;
	[FieldOffset(0)]
	public HybridEquipmentId EquipmentId;
	private static readonly IntPtr NativeFieldInfoPtr_TransmogKey;
	[FieldOffset(8)]
	public TransmogEquipmentKey TransmogKey;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
	static ExpectedEquipmentData()
	{
		Il2CppClassPointerStore<ExpectedEquipmentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ExpectedEquipmentData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpectedEquipmentData>.NativeClassPtr);
		NativeFieldInfoPtr_EquipmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpectedEquipmentData>.NativeClassPtr, "EquipmentId");
		NativeFieldInfoPtr_TransmogKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpectedEquipmentData>.NativeClassPtr, "TransmogKey");
		// Reset is found by metadata token rather than by name, and the token only identifies a
		// method within the class resolved above.
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedEquipmentData>.NativeClassPtr, 100671244);
	}
}
