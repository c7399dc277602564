/*
 * Binds the WorldZoneCollectionQueries struct to the native class of the same name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Queries the world zones.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WorldZoneCollectionQueries
{
	static WorldZoneCollectionQueries()
	{
		Il2CppClassPointerStore<WorldZoneCollectionQueries>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WorldZoneCollectionQueries");
		// Initializes the class at the pointer stored for this struct.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldZoneCollectionQueries>.NativeClassPtr);
	}
}
