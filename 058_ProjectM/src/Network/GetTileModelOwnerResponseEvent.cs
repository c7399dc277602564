/*
 * Mirrors the native GetTileModelOwnerResponseEvent struct, which pairs a TileModel NetworkId with
 * an Owner NetworkId. The static constructor stores the native class pointer, runs the class
 * initializer, then resolves field handles for both members and method handles for Serialize and
 * Deserialize, all against that one stored pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct GetTileModelOwnerResponseEvent
{
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	private static readonly nint NativeFieldInfoPtr_TileModel;

	private static readonly nint NativeFieldInfoPtr_Owner;

	/// <summary>
	/// Offsets are fixed byte positions that must match the native struct; Owner starts at byte 12,
	/// so TileModel occupies the range before it, and shifting either offset would make reads land
	/// on the wrong bytes.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId TileModel;

	[FieldOffset(12)]
	public NetworkId Owner;

	static GetTileModelOwnerResponseEvent()
	{
		Il2CppClassPointerStore<GetTileModelOwnerResponseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GetTileModelOwnerResponseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTileModelOwnerResponseEvent>.NativeClassPtr);
		// Field lookups are by name and need the class pointer set above.
		NativeFieldInfoPtr_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTileModelOwnerResponseEvent>.NativeClassPtr, "TileModel");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTileModelOwnerResponseEvent>.NativeClassPtr, "Owner");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTileModelOwnerResponseEvent>.NativeClassPtr, 100682900);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTileModelOwnerResponseEvent>.NativeClassPtr, 100682901);
	}
}
