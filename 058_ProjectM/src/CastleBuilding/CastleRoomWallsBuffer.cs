/*
 * Mirrors the native ProjectM CastleRoomWallsBuffer struct, pairing a cardinal direction with a
 * networked wall entity, and binds it to its IL2CPP class and field handles on first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CastleRoomWallsBuffer
{
	private static readonly nint NativeFieldInfoPtr_WallDirection;

	/// <summary>
	/// WallDirection occupies bytes 0 to 3, because WallEntity begins at byte 4.
	/// </summary>
	[FieldOffset(0)]
	public CardinalDirection WallDirection;

	private static readonly nint NativeFieldInfoPtr_WallEntity;

	/// <summary>
	/// Offset 4 must match the native layout, or reads of the entity would land on the direction's
	/// bytes.
	/// </summary>
	[FieldOffset(4)]
	public NetworkedEntity WallEntity;

	static CastleRoomWallsBuffer()
	{
		// Class resolution and initialization come before the field lookups, which both depend on
		// this pointer.
		Il2CppClassPointerStore<CastleRoomWallsBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRoomWallsBuffer");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRoomWallsBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_WallDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRoomWallsBuffer>.NativeClassPtr, "WallDirection");
		NativeFieldInfoPtr_WallEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRoomWallsBuffer>.NativeClassPtr, "WallEntity");
	}
}
