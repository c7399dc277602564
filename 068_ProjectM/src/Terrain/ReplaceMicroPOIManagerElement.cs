using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// A micro POI manager a chunk replaces with another.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReplaceMicroPOIManagerElement
{
	static ReplaceMicroPOIManagerElement()
	{
		Il2CppClassPointerStore<ReplaceMicroPOIManagerElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ReplaceMicroPOIManagerElement");
	}
}
