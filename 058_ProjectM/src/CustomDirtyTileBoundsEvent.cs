using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Bounds of tiles made dirty outside the tile position update, queued for the tile map.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CustomDirtyTileBoundsEvent
{
	static CustomDirtyTileBoundsEvent()
	{
		Il2CppClassPointerStore<CustomDirtyTileBoundsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CustomDirtyTileBoundsEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomDirtyTileBoundsEvent>.NativeClassPtr);
	}
}
