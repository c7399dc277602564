using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// The baked tile data of a static tile model.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StaticTileModelData
{
	static StaticTileModelData()
	{
		Il2CppClassPointerStore<StaticTileModelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "StaticTileModelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticTileModelData>.NativeClassPtr);
	}
}
