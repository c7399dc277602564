using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The map Zone Collection data; 80 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
public struct MapZoneCollection
{
	static MapZoneCollection()
	{
		Il2CppClassPointerStore<MapZoneCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MapZoneCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapZoneCollection>.NativeClassPtr);
	}
}
