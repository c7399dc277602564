/*
 * Mirrors the native GenerateCastleBlob layout: five prefab identifiers for the heart, full wall,
 * entrance wall, window wall and pillar pieces, followed by a blob array of per-room prefab sets.
 * The static constructor resolves the native class and looks up each field by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct GenerateCastleBlob
{
	private static readonly nint NativeFieldInfoPtr_CastleHeart;

	private static readonly nint NativeFieldInfoPtr_WallFull;

	private static readonly nint NativeFieldInfoPtr_WallEntrance;

	private static readonly nint NativeFieldInfoPtr_WallWindow;

	private static readonly nint NativeFieldInfoPtr_Pillar;

	private static readonly nint NativeFieldInfoPtr_Rooms;

	/// <summary>
	/// The identifiers sit back to back at 4-byte steps (0, 4, 8, 12, 16), so changing a field's
	/// size or order shifts Rooms away from its native offset of 20.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID CastleHeart;

	[FieldOffset(4)]
	public PrefabGUID WallFull;

	[FieldOffset(8)]
	public PrefabGUID WallEntrance;

	[FieldOffset(12)]
	public PrefabGUID WallWindow;

	[FieldOffset(16)]
	public PrefabGUID Pillar;

	/// <summary>
	/// BlobArray stores an offset relative to its own address, so it is only meaningful when read
	/// by reference inside blob memory; a copied struct no longer reaches its elements.
	/// </summary>
	[FieldOffset(20)]
	public BlobArray<CastleGenerationRoomPrefabs> Rooms;

	static GenerateCastleBlob()
	{
		Il2CppClassPointerStore<GenerateCastleBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "GenerateCastleBlob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateCastleBlob>.NativeClassPtr);
		NativeFieldInfoPtr_CastleHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastleBlob>.NativeClassPtr, "CastleHeart");
		NativeFieldInfoPtr_WallFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastleBlob>.NativeClassPtr, "WallFull");
		NativeFieldInfoPtr_WallEntrance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastleBlob>.NativeClassPtr, "WallEntrance");
		NativeFieldInfoPtr_WallWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastleBlob>.NativeClassPtr, "WallWindow");
		NativeFieldInfoPtr_Pillar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastleBlob>.NativeClassPtr, "Pillar");
		NativeFieldInfoPtr_Rooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastleBlob>.NativeClassPtr, "Rooms");
	}
}
