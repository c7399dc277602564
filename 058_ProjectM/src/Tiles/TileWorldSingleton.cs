/*
 * The singleton component has no managed fields, and its static constructor binds it to the native
 * class in ProjectM.Tiles.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Tiles;

/// <summary>
/// The Tile World Singleton component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TileWorldSingleton : IComponentData
{
	static TileWorldSingleton()
	{
		// Searches ProjectM.Tiles, not ProjectM, so the namespace string must match the native
		// declaration.
		Il2CppClassPointerStore<TileWorldSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileWorldSingleton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileWorldSingleton>.NativeClassPtr);
	}
}
