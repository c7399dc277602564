/*
 * Mirrors a native castle-building struct so managed code can read its entity references and
 * pointer-sized fields straight from native memory. The static constructor binds the type to its
 * IL2CPP class. It then caches native handles for each field and for a constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Explicit offsets must match the native layout, or values read from native memory land in the
/// wrong fields. An Entity is 8 bytes, so the five Entity fields fill bytes 0 to 39.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GenerateCastlePrefabEntities
{
	private static readonly nint NativeFieldInfoPtr_CastleHeart;

	private static readonly nint NativeFieldInfoPtr_WallFull;

	private static readonly nint NativeFieldInfoPtr_WallEntrance;

	private static readonly nint NativeFieldInfoPtr_WallWindow;

	private static readonly nint NativeFieldInfoPtr_Pillar;

	private static readonly nint NativeFieldInfoPtr_Rooms;

	private static readonly nint NativeFieldInfoPtr_Placeables;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_GenerateCastlePrefabs_byref_PrefabLookupMap_Allocator_0;

	[FieldOffset(0)]
	public readonly Entity CastleHeart;

	[FieldOffset(8)]
	public readonly Entity WallFull;

	[FieldOffset(16)]
	public readonly Entity WallEntrance;

	[FieldOffset(24)]
	public readonly Entity WallWindow;

	[FieldOffset(32)]
	public readonly Entity Pillar;

	/// <summary>
	/// Rooms and Placeables are kept as raw pointer-sized values. Placeables starts at 56, so no
	/// field here covers bytes 48 to 55.
	/// </summary>
	[FieldOffset(40)]
	public readonly nint Rooms;

	[FieldOffset(56)]
	public readonly nint Placeables;

	/// <summary>
	/// The class pointer must be stored and initialized first, because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static GenerateCastlePrefabEntities()
	{
		Il2CppClassPointerStore<GenerateCastlePrefabEntities>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding", "GenerateCastlePrefabEntities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateCastlePrefabEntities>.NativeClassPtr);
		NativeFieldInfoPtr_CastleHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastlePrefabEntities>.NativeClassPtr, "CastleHeart");
		NativeFieldInfoPtr_WallFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastlePrefabEntities>.NativeClassPtr, "WallFull");
		NativeFieldInfoPtr_WallEntrance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastlePrefabEntities>.NativeClassPtr, "WallEntrance");
		NativeFieldInfoPtr_WallWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastlePrefabEntities>.NativeClassPtr, "WallWindow");
		NativeFieldInfoPtr_Pillar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastlePrefabEntities>.NativeClassPtr, "Pillar");
		NativeFieldInfoPtr_Rooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastlePrefabEntities>.NativeClassPtr, "Rooms");
		NativeFieldInfoPtr_Placeables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastlePrefabEntities>.NativeClassPtr, "Placeables");
		// The constructor is found by its metadata token rather than by name, and its handle is
		// only stored here.
		NativeMethodInfoPtr__ctor_Public_Void_byref_GenerateCastlePrefabs_byref_PrefabLookupMap_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCastlePrefabEntities>.NativeClassPtr, 100664206u);
	}
}
