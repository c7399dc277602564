/*
 * Wraps the native spatial lookup map class: the static constructor resolves and initializes its
 * native class, and the constructor binds one native instance.
 */
using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

namespace ProjectM.Tiles;

/// <summary>
/// The Tile Model Spatial Lookup Map class.
/// </summary>
public class TileModelSpatialLookupMap : Il2CppSystem.Object
{
	static TileModelSpatialLookupMap()
	{
		Il2CppClassPointerStore<TileModelSpatialLookupMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileModelSpatialLookupMap");
		// Initializes the class only after its pointer has been stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelSpatialLookupMap>.NativeClassPtr);
	}

	/// <summary>
	/// The address must point to a live native map object.
	/// </summary>
	public TileModelSpatialLookupMap(IntPtr pointer) : base(pointer)
	{
	}
}
