/*
 * Binds NeighbourFilter, a plain struct in ProjectM.CastleBuilding, to its native class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The neighbour Filter data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NeighbourFilter
{
	static NeighbourFilter()
	{
		Il2CppClassPointerStore<NeighbourFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "NeighbourFilter");
		// Initialises the class through the pointer just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NeighbourFilter>.NativeClassPtr);
	}
}
