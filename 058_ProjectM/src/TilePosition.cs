using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The tile Position data; 16 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct TilePosition : IComponentData
{
	static TilePosition()
	{
		Il2CppClassPointerStore<TilePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TilePosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TilePosition>.NativeClassPtr);
	}
}
