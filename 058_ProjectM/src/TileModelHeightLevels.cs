using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The tile Model Height Levels data; 7 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 7)]
public struct TileModelHeightLevels
{
	static TileModelHeightLevels()
	{
		Il2CppClassPointerStore<TileModelHeightLevels>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TileModelHeightLevels");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelHeightLevels>.NativeClassPtr);
	}
}
