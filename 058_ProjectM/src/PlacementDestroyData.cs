/*
 * Exposes PlacementDestroyData as an ECS component; its static constructor resolves the matching
 * native ProjectM class and then initializes it.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Placement Destroy Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PlacementDestroyData : IComponentData
{
	static PlacementDestroyData()
	{
		Il2CppClassPointerStore<PlacementDestroyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlacementDestroyData");
		// Needs the pointer stored just before.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacementDestroyData>.NativeClassPtr);
	}
}
