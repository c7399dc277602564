/*
 * Connects the castle room wall ECS component to its native IL2CPP class before any use of the
 * type.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The castle Room Wall data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRoomWall : IComponentData
{
	static CastleRoomWall()
	{
		Il2CppClassPointerStore<CastleRoomWall>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRoomWall");
		// Triggers the native class's own static setup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRoomWall>.NativeClassPtr);
	}
}
