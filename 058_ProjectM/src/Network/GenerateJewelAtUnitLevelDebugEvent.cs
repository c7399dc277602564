/*
 * Describes a native two-field struct, an int UnitLevel followed by a float Power, laid out byte
 * for byte like the native one. Its static constructor resolves the class, both field handles and
 * two serializer method handles. The class pointer is kept in Il2CppClassPointerStore, which every
 * lookup here shares, as does any other code asking for this type's native class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct GenerateJewelAtUnitLevelDebugEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_UnitLevel;

	private static readonly IntPtr NativeFieldInfoPtr_Power;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	[FieldOffset(0)]
	public int UnitLevel;

	/// <summary>
	/// Power sits at byte 4 because UnitLevel is a 4-byte int at byte 0, giving an 8-byte payload
	/// with no padding between the fields.
	/// </summary>
	[FieldOffset(4)]
	public float Power;

	static GenerateJewelAtUnitLevelDebugEvent()
	{
		Il2CppClassPointerStore<GenerateJewelAtUnitLevelDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GenerateJewelAtUnitLevelDebugEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateJewelAtUnitLevelDebugEvent>.NativeClassPtr);
		NativeFieldInfoPtr_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateJewelAtUnitLevelDebugEvent>.NativeClassPtr, "UnitLevel");
		NativeFieldInfoPtr_Power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateJewelAtUnitLevelDebugEvent>.NativeClassPtr, "Power");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateJewelAtUnitLevelDebugEvent>.NativeClassPtr, 100682497);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateJewelAtUnitLevelDebugEvent>.NativeClassPtr, 100682498);
	}
}
