/*
 * Identifies one piece of visual equipment by a prefab id, a transmog index and a female-variant
 * flag. These are packed into an 8-byte struct that matches the native layout, which is the 8-byte
 * stride the slot struct uses for Current and Queued. The static constructor resolves and
 * initializes the native class, then caches handles for the three fields by name. It also caches
 * handles for both native Equals overloads and GetHashCode by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct HybridEquipmentId
{
	private static readonly nint NativeFieldInfoPtr_PrefabGUID;

	private static readonly nint NativeFieldInfoPtr_TransmogIndex;

	private static readonly nint NativeFieldInfoPtr_FemaleVariant;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HybridEquipmentId_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// PrefabGUID can use at most bytes 0–3, because the next field starts at 4. TransmogIndex is a
	/// single byte at offset 4, so its values run from 0 to 255. FemaleVariant takes byte 5, and
	/// bytes 6 and 7 pad the struct out to 8.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGUID;

	[FieldOffset(4)]
	public byte TransmogIndex;

	[FieldOffset(5)]
	public bool FemaleVariant;

	static HybridEquipmentId()
	{
		Il2CppClassPointerStore<HybridEquipmentId>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HybridEquipmentId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridEquipmentId>.NativeClassPtr);
		NativeFieldInfoPtr_PrefabGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentId>.NativeClassPtr, "PrefabGUID");
		NativeFieldInfoPtr_TransmogIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentId>.NativeClassPtr, "TransmogIndex");
		NativeFieldInfoPtr_FemaleVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentId>.NativeClassPtr, "FemaleVariant");
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HybridEquipmentId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentId>.NativeClassPtr, 100671245);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentId>.NativeClassPtr, 100671246);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentId>.NativeClassPtr, 100671247);
	}
}
