/*
 * Binds MoveTileModelData, a plain struct rather than a component, to its native class in
 * ProjectM.CastleBuilding.Placement.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding.Placement;

/// <summary>
/// The move Tile Model Data data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MoveTileModelData
{
	static MoveTileModelData()
	{
		// The namespace string matches the struct's own nested namespace.
		Il2CppClassPointerStore<MoveTileModelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Placement", "MoveTileModelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTileModelData>.NativeClassPtr);
	}
}
