/*
 * Resolves and initializes the native IL2CPP class behind a plain struct when it is first used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The castle Floor Neighbour Enumerator data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleFloorNeighbourEnumerator
{
	static CastleFloorNeighbourEnumerator()
	{
		Il2CppClassPointerStore<CastleFloorNeighbourEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleFloorNeighbourEnumerator");
		// Init must follow the store, as it reads the pointer from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleFloorNeighbourEnumerator>.NativeClassPtr);
	}
}
