using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// A drop table a chunk replaces with another.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReplaceDropTableElement
{
	static ReplaceDropTableElement()
	{
		Il2CppClassPointerStore<ReplaceDropTableElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ReplaceDropTableElement");
	}
}
