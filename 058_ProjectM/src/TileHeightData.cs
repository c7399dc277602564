/*
 * Links the tile height value type to its native class, found by assembly, namespace and name, the
 * first time the type is used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The height of one tile.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TileHeightData
{
	static TileHeightData()
	{
		Il2CppClassPointerStore<TileHeightData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TileHeightData");
		// Native initialization reads the pointer stored on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileHeightData>.NativeClassPtr);
	}
}
