/*
 * Mirrors the native CreateTileModelSelection struct, which holds a prefab, a rebuild key and a
 * variation byte. It caches a native field handle for each of the three fields once the class is
 * resolved and initialized.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.CastleBuilding.Rebuilding;
using Stunlock.Core;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CreateTileModelSelection
{
	private static readonly IntPtr NativeFieldInfoPtr_Prefab;

	private static readonly IntPtr NativeFieldInfoPtr_UniqueKey;

	private static readonly IntPtr NativeFieldInfoPtr_VariationIndex;

	[FieldOffset(0)]
	public PrefabGUID Prefab;

	[FieldOffset(4)]
	public CastleRebuildUniqueKey UniqueKey;

	/// <summary>
	/// VariationIndex is a single byte at offset 8, so it can hold only 0 to 255.
	/// </summary>
	[FieldOffset(8)]
	public byte VariationIndex;

	static CreateTileModelSelection()
	{
		Il2CppClassPointerStore<CreateTileModelSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CreateTileModelSelection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateTileModelSelection>.NativeClassPtr);
		// These field lookups read the class pointer stored above, so they must come after it.
		NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTileModelSelection>.NativeClassPtr, "Prefab");
		NativeFieldInfoPtr_UniqueKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTileModelSelection>.NativeClassPtr, "UniqueKey");
		NativeFieldInfoPtr_VariationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTileModelSelection>.NativeClassPtr, "VariationIndex");
	}
}
