using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// The tile World data; 16 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct TileWorld
{
	static TileWorld()
	{
		Il2CppClassPointerStore<TileWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileWorld");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileWorld>.NativeClassPtr);
	}
}
