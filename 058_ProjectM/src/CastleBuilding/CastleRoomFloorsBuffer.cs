/*
 * Mirrors the native ProjectM CastleRoomFloorsBuffer struct, which holds one networked floor
 * entity, and binds it to its IL2CPP class and field handle on first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The single field at offset 0 must match the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRoomFloorsBuffer
{
	private static readonly nint NativeFieldInfoPtr_FloorEntity;

	[FieldOffset(0)]
	public NetworkedEntity FloorEntity;

	static CastleRoomFloorsBuffer()
	{
		// Resolves the class first, because the field lookup below needs that pointer.
		Il2CppClassPointerStore<CastleRoomFloorsBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRoomFloorsBuffer");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRoomFloorsBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_FloorEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRoomFloorsBuffer>.NativeClassPtr, "FloorEntity");
	}
}
