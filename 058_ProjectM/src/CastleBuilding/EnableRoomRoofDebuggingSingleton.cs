/*
 * Ties a managed ECS component struct to the matching native IL2CPP class by name.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The Enable Room Roof Debugging Singleton component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EnableRoomRoofDebuggingSingleton : IComponentData
{
	static EnableRoomRoofDebuggingSingleton()
	{
		Il2CppClassPointerStore<EnableRoomRoofDebuggingSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "EnableRoomRoofDebuggingSingleton");
		// Runs only after the pointer is stored, since the initializer reads it from the store.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableRoomRoofDebuggingSingleton>.NativeClassPtr);
	}
}
