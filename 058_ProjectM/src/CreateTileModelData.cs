/*
 * Binds this castle placement struct to its native class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding.Placement;

/// <summary>
/// The create Tile Model Data data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CreateTileModelData
{
	static CreateTileModelData()
	{
		// The namespace passed here must match the one the native class lives in.
		Il2CppClassPointerStore<CreateTileModelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Placement", "CreateTileModelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateTileModelData>.NativeClassPtr);
	}
}
